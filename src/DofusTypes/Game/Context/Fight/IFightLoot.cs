/*
 * Loot from a fight, given as a list of UInt32 object values plus a long kamas amount.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightLoot : INetworkMessage
    {
        List<UInt32> Objects { get; }
        long Kamas { get; }
    }
}
