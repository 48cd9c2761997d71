/*
 * Extends the private client chat message with a list of object items.
 */
using FriendlyBot.API.DofusTypes.Game.Data.Items;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatClientPrivateWithObjectMessage : IChatClientPrivateMessage, IChatAbstractClientMessage, INetworkMessage
    {
        List<IObjectItem> Objects { get; }
    }
}
