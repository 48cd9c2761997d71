/*
 * Network message naming a quest and one of its objectives, both by unsigned id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestObjectiveValidatedMessage : INetworkMessage
    {
        uint QuestId { get; }
        uint ObjectiveId { get; }
    }
}
