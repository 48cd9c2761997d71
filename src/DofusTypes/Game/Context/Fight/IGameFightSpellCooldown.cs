/*
 * Pairs an int spell id with a UInt32 cooldown value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightSpellCooldown : INetworkMessage
    {
        int SpellId { get; }
        UInt32 Cooldown { get; }
    }
}
