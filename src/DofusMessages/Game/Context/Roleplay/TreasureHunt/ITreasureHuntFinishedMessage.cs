/*
 * Network message naming, by unsigned QuestType, the treasure hunt that finished.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntFinishedMessage : INetworkMessage
    {
        uint QuestType { get; }
    }
}
