/*
 * Network message view with two integer channel lists, Channels and Disallowed.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Channel
{
    public interface IEnabledChannelsMessage : INetworkMessage
    {
        List<int> Channels { get; }
        List<int> Disallowed { get; }
    }
}
