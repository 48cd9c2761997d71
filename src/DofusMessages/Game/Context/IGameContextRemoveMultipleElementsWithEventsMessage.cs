/*
 * Extends multiple element removal with a list of integer event ids, kept apart from the element
 * id list.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextRemoveMultipleElementsWithEventsMessage : IGameContextRemoveMultipleElementsMessage, INetworkMessage
    {
        List<int> ElementEventIds { get; }
    }
}
