/*
 * Base chat server message with a channel code, content, an unsigned timestamp and a fingerprint;
 * the server and copy variants extend it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatAbstractServerMessage : INetworkMessage
    {
        uint Channel { get; }
        string Content { get; }
        uint Timestamp { get; }
        string Fingerprint { get; }
    }
}
