/*
 * Network message view pairing a 64-bit player id with an unsigned account id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface INumericWhoIsMessage : INetworkMessage
    {
        long PlayerId { get; }
        uint AccountId { get; }
    }
}
