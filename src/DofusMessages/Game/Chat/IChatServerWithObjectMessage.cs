/*
 * Extends the server chat message with a list of object items.
 */
using FriendlyBot.API.DofusTypes.Game.Data.Items;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatServerWithObjectMessage : IChatServerMessage, IChatAbstractServerMessage, INetworkMessage
    {
        List<IObjectItem> Objects { get; }
    }
}
