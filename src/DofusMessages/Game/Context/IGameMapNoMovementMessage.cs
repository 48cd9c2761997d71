/*
 * Network message view carrying signed cell X and Y coordinates.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapNoMovementMessage : INetworkMessage
    {
        int CellX { get; }
        int CellY { get; }
    }
}
