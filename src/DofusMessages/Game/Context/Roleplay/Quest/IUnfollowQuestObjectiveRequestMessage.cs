/*
 * Counterpart of the follow-objective request, with the same unsigned QuestId and signed int
 * ObjectiveId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IUnfollowQuestObjectiveRequestMessage : INetworkMessage
    {
        uint QuestId { get; }
        int ObjectiveId { get; }
    }
}
