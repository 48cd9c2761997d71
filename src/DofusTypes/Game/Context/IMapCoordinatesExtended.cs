/*
 * Map coordinates and id, extended with a UInt32 sub-area id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IMapCoordinatesExtended : IMapCoordinatesAndId
    {
        UInt32 SubAreaId { get; }
    }
}
