/*
 * Map coordinates plus the long id of that map.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IMapCoordinatesAndId : IMapCoordinates
    {
        long MapId { get; }
    }
}
