/*
 * Network message pairing an unsigned QuestType with a signed int AvailableRetryCount;
 * ITreasureHuntMessage carries the same pair.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntAvailableRetryCountUpdateMessage : FriendlyBot.API.Managers.Core.DofusBot.INetworkMessage
    {
        uint QuestType { get; }
        int AvailableRetryCount { get; }
    }
}
