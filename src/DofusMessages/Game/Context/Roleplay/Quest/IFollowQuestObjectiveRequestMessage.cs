/*
 * Request naming a quest by unsigned QuestId and one of its objectives by a signed int
 * ObjectiveId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IFollowQuestObjectiveRequestMessage : INetworkMessage
    {
        uint QuestId { get; }
        int ObjectiveId { get; }
    }
}
