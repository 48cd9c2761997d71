/*
 * Compass type code plus map coordinates; the party-member and PvP-seek compass messages extend
 * this contract.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Atlas.Compass
{
    public interface ICompassUpdateMessage : INetworkMessage
    {
        uint Type { get; }
        IMapCoordinates Coords { get; }
    }
}
