/*
 * Extends the abstract server chat message with a sender id, name, prefix and account id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatServerMessage : IChatAbstractServerMessage, INetworkMessage
    {
        long SenderId { get; }
        string SenderName { get; }
        string Prefix { get; }
        uint SenderAccountId { get; }
    }
}
