/*
 * Base chat client message carrying content text; the multi and private variants extend it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatAbstractClientMessage : INetworkMessage
    {
        string Content { get; }
    }
}
