/*
 * Extends the abstract server chat message with a 64-bit receiver id and a receiver name.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatServerCopyMessage : IChatAbstractServerMessage, INetworkMessage
    {
        long ReceiverId { get; }
        string ReceiverName { get; }
    }
}
