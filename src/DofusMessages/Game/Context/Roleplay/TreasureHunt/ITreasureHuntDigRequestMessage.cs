/*
 * Request to dig, scoped by an unsigned QuestType.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntDigRequestMessage : INetworkMessage
    {
        uint QuestType { get; }
    }
}
