/*
 * Request naming one legendary hunt by its unsigned LegendaryId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntLegendaryRequestMessage : INetworkMessage
    {
        uint LegendaryId { get; }
    }
}
