/*
 * Network message with the same unsigned quest and objective id pair as
 * IQuestObjectiveValidatedMessage.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestObjectiveValidationMessage : INetworkMessage
    {
        uint QuestId { get; }
        uint ObjectiveId { get; }
    }
}
