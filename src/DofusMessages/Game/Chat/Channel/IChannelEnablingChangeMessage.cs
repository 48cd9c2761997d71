/*
 * Network message view pairing a chat channel code with an enable flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Channel
{
    public interface IChannelEnablingChangeMessage : INetworkMessage
    {
        uint Channel { get; }
        bool Enable { get; }
    }
}
