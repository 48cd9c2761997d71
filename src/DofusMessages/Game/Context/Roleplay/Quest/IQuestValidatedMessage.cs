/*
 * Network message carrying the unsigned id of a validated quest.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestValidatedMessage : INetworkMessage
    {
        uint QuestId { get; }
    }
}
