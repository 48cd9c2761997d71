/*
 * Flat per-fighter stat snapshot for fights. Every value is a plain number rather than a five-part
 * characteristic, so no Base and bonus split is kept. Values that cannot go negative use UInt32,
 * while points, resistances and reductions use signed ints.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightMinimalStats : INetworkMessage
    {
        /// <summary>
        /// Three life values are kept apart here: current, current maximum and BaseMaxLifePoints,
        /// and nothing in this interface relates them to each other.
        /// </summary>
        UInt32 LifePoints { get; }
        UInt32 MaxLifePoints { get; }
        UInt32 BaseMaxLifePoints { get; }
        UInt32 PermanentDamagePercent { get; }
        UInt32 ShieldPoints { get; }
        /// <summary>
        /// Action and movement points are signed ints, so values below zero can be represented, and
        /// each has a separate maximum.
        /// </summary>
        int ActionPoints { get; }
        int MaxActionPoints { get; }
        int MovementPoints { get; }
        int MaxMovementPoints { get; }
        /// <summary>
        /// Summoner is a long id and Summoned is a separate flag, so a reader should consult the
        /// flag rather than infer summoned status from the id.
        /// </summary>
        long Summoner { get; }
        bool Summoned { get; }
        int NeutralElementResistPercent { get; }
        int EarthElementResistPercent { get; }
        int WaterElementResistPercent { get; }
        int AirElementResistPercent { get; }
        int FireElementResistPercent { get; }
        int NeutralElementReduction { get; }
        int EarthElementReduction { get; }
        int WaterElementReduction { get; }
        int AirElementReduction { get; }
        int FireElementReduction { get; }
        int CriticalDamageFixedResist { get; }
        int PushDamageFixedResist { get; }
        int PvpNeutralElementResistPercent { get; }
        int PvpEarthElementResistPercent { get; }
        int PvpWaterElementResistPercent { get; }
        int PvpAirElementResistPercent { get; }
        int PvpFireElementResistPercent { get; }
        int PvpNeutralElementReduction { get; }
        int PvpEarthElementReduction { get; }
        int PvpWaterElementReduction { get; }
        int PvpAirElementReduction { get; }
        int PvpFireElementReduction { get; }
        UInt32 DodgePALostProbability { get; }
        UInt32 DodgePMLostProbability { get; }
        int TackleBlock { get; }
        int TackleEvade { get; }
        int FixedDamageReflection { get; }
        UInt32 InvisibilityState { get; }
        UInt32 MeleeDamageReceivedPercent { get; }
        UInt32 RangedDamageReceivedPercent { get; }
        UInt32 WeaponDamageReceivedPercent { get; }
        UInt32 SpellDamageReceivedPercent { get; }
    }
}
