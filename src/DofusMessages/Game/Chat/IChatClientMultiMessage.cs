/*
 * Extends the abstract client chat message with an unsigned channel code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatClientMultiMessage : IChatAbstractClientMessage, INetworkMessage
    {
        uint Channel { get; }
    }
}
