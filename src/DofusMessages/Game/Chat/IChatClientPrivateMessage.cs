/*
 * Extends the abstract client chat message with a receiver name string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatClientPrivateMessage : IChatAbstractClientMessage, INetworkMessage
    {
        string Receiver { get; }
    }
}
