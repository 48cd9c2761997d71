/*
 * Pairs a long actor id with a UInt32 direction value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IActorOrientation : INetworkMessage
    {
        long Id { get; }
        UInt32 Direction { get; }
    }
}
