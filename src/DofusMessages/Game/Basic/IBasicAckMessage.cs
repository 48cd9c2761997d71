/*
 * Network message view pairing a sequence number with the last packet identifier.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicAckMessage : INetworkMessage
    {
        uint Seq { get; }
        uint LastPacketId { get; }
    }
}
