/*
 * Has the same shape as the enabling change message: a channel code and an enable flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Channel
{
    public interface IChannelEnablingMessage : INetworkMessage
    {
        uint Channel { get; }
        bool Enable { get; }
    }
}
