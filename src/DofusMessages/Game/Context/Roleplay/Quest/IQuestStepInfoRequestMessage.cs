/*
 * Request naming, by unsigned id, the quest whose step information is wanted.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStepInfoRequestMessage : INetworkMessage
    {
        uint QuestId { get; }
    }
}
