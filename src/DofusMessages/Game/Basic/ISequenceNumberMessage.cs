/*
 * Network message view carrying one unsigned sequence number.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface ISequenceNumberMessage : INetworkMessage
    {
        uint Number { get; }
    }
}
