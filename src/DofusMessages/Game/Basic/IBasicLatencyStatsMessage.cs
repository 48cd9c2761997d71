/*
 * Network message view reporting a latency value together with its sample count and a maximum.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicLatencyStatsMessage : INetworkMessage
    {
        uint Latency { get; }
        uint SampleCount { get; }
        uint Max { get; }
    }
}
