/*
 * Map position given as signed int world X and Y coordinates.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IMapCoordinates : INetworkMessage
    {
        int WorldX { get; }
        int WorldY { get; }
    }
}
