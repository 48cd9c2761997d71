/*
 * Network message view carrying one 64-bit target id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextKickMessage : INetworkMessage
    {
        long TargetId { get; }
    }
}
