/*
 * Request to give up the treasure hunt of the given unsigned QuestType.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntGiveUpRequestMessage : INetworkMessage
    {
        uint QuestType { get; }
    }
}
