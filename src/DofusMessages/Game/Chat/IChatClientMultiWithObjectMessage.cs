/*
 * Extends the multi-channel client chat message with a list of attached object items.
 */
using FriendlyBot.API.DofusTypes.Game.Data.Items;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatClientMultiWithObjectMessage : IChatClientMultiMessage, IChatAbstractClientMessage, INetworkMessage
    {
        List<IObjectItem> Objects { get; }
    }
}
