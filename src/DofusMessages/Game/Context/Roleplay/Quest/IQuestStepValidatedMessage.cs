/*
 * Network message pairing an unsigned quest id with a validated step id, the same shape as
 * IQuestStepStartedMessage.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStepValidatedMessage : INetworkMessage
    {
        uint QuestId { get; }
        uint StepId { get; }
    }
}
