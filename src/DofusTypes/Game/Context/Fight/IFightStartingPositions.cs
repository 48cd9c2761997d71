/*
 * Holds two UInt32 lists of starting positions, one for challengers and one for defenders, and
 * either list may be empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightStartingPositions : INetworkMessage
    {
        List<UInt32> PositionsForChallengers { get; }
        List<UInt32> PositionsForDefenders { get; }
    }
}
