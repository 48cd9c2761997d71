/*
 * Extends element removal with an unsigned element event id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextRemoveElementWithEventMessage : IGameContextRemoveElementMessage, INetworkMessage
    {
        uint ElementEventId { get; }
    }
}
