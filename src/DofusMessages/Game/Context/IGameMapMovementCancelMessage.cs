/*
 * Network message view carrying one unsigned cell id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapMovementCancelMessage : INetworkMessage
    {
        uint CellId { get; }
    }
}
