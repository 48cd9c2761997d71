/*
 * Request naming one quest to start by its unsigned QuestId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStartRequestMessage : INetworkMessage
    {
        uint QuestId { get; }
    }
}
