/*
 * Network message carrying the unsigned id of a started quest.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStartedMessage : INetworkMessage
    {
        uint QuestId { get; }
    }
}
