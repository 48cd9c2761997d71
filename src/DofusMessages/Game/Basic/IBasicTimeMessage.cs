/*
 * Network message view pairing a 64-bit timestamp with a signed timezone offset.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicTimeMessage : INetworkMessage
    {
        long Timestamp { get; }
        int TimezoneOffset { get; }
    }
}
