/*
 * Network message view carrying only a 64-bit player identifier.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface INumericWhoIsRequestMessage : INetworkMessage
    {
        long PlayerId { get; }
    }
}
