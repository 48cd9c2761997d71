/*
 * Network message view carrying one unsigned chat error reason.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat
{
    public interface IChatErrorMessage : INetworkMessage
    {
        uint Reason { get; }
    }
}
