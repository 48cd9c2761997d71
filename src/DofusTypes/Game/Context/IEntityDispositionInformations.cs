/*
 * Placement of an entity, given as an int cell id and a UInt32 direction.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IEntityDispositionInformations : INetworkMessage
    {
        int CellId { get; }
        UInt32 Direction { get; }
    }
}
