/*
 * Counts how many times one effect id has triggered on a long target id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightEffectTriggerCount : INetworkMessage
    {
        UInt32 EffectId { get; }
        long TargetId { get; }
        UInt32 Count { get; }
    }
}
