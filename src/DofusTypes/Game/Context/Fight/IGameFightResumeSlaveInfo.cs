/*
 * Resume state for one slave id, made of a list of spell cooldowns plus summon and bomb counters.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightResumeSlaveInfo : INetworkMessage
    {
        long SlaveId { get; }
        List<IGameFightSpellCooldown> SpellCooldowns { get; }
        UInt32 SummonCount { get; }
        UInt32 BombCount { get; }
    }
}
