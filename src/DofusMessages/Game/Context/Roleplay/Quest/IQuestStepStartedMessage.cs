/*
 * Network message pairing an unsigned quest id with the unsigned id of its started step.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStepStartedMessage : INetworkMessage
    {
        uint QuestId { get; }
        uint StepId { get; }
    }
}
