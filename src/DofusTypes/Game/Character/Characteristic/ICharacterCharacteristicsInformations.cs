/*
 * Read-only snapshot of a character's progression, resources and full stat sheet, carried as a
 * network message. Counters such as experience, kamas and the point pools are plain numbers.
 * Nearly every combat stat is an ICharacterBaseCharacteristic, so each one keeps its five parts
 * apart and a reader must combine them itself. Alignment data and spell modifications are nested
 * network types, so reading this object also means walking those child objects. Every member is
 * get-only, so consumers read values through this interface but cannot change them.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;
using FriendlyBot.API.DofusTypes.Game.Character.Alignment;

namespace FriendlyBot.API.DofusTypes.Game.Character.Characteristic
{
    public interface ICharacterCharacteristicsInformations : INetworkMessage
    {
        /// <summary>
        /// The two floor values are separate longs and nothing here relates them to Experience, so
        /// any progress within a level has to be computed by the caller.
        /// </summary>
        long Experience { get; }
        long ExperienceLevelFloor { get; }
        long ExperienceNextLevelFloor { get; }
        long ExperienceBonusLimit { get; }
        long Kamas { get; }
        /// <summary>
        /// The point pools are UInt32 and cannot go negative, unlike ActionPointsCurrent and
        /// MovementPointsCurrent further down, which are signed ints.
        /// </summary>
        UInt32 StatsPoints { get; }
        UInt32 AdditionnalPoints { get; }
        UInt32 SpellsPoints { get; }
        IActorExtendedAlignmentInformations AlignmentInfos { get; }
        /// <summary>
        /// Life and energy come as current and maximum pairs, and nothing in this interface checks
        /// that a current value stays at or below its maximum.
        /// </summary>
        UInt32 LifePoints { get; }
        UInt32 MaxLifePoints { get; }
        UInt32 EnergyPoints { get; }
        UInt32 MaxEnergyPoints { get; }
        /// <summary>
        /// These current values are plain ints, kept apart from the ActionPoints and MovementPoints
        /// characteristics below, which hold the five-part breakdown instead.
        /// </summary>
        int ActionPointsCurrent { get; }
        int MovementPointsCurrent { get; }
        ICharacterBaseCharacteristic Initiative { get; }
        ICharacterBaseCharacteristic Prospecting { get; }
        ICharacterBaseCharacteristic ActionPoints { get; }
        ICharacterBaseCharacteristic MovementPoints { get; }
        ICharacterBaseCharacteristic Strength { get; }
        ICharacterBaseCharacteristic Vitality { get; }
        ICharacterBaseCharacteristic Wisdom { get; }
        ICharacterBaseCharacteristic Chance { get; }
        ICharacterBaseCharacteristic Agility { get; }
        ICharacterBaseCharacteristic Intelligence { get; }
        ICharacterBaseCharacteristic Range { get; }
        ICharacterBaseCharacteristic SummonableCreaturesBoost { get; }
        ICharacterBaseCharacteristic Reflect { get; }
        ICharacterBaseCharacteristic CriticalHit { get; }
        /// <summary>
        /// CriticalHitWeapon is a bare UInt32 rather than an ICharacterBaseCharacteristic, so
        /// unlike its neighbours CriticalHit and CriticalMiss it has no Base or bonus parts.
        /// </summary>
        UInt32 CriticalHitWeapon { get; }
        ICharacterBaseCharacteristic CriticalMiss { get; }
        ICharacterBaseCharacteristic HealBonus { get; }
        ICharacterBaseCharacteristic AllDamagesBonus { get; }
        ICharacterBaseCharacteristic WeaponDamagesBonusPercent { get; }
        ICharacterBaseCharacteristic DamagesBonusPercent { get; }
        ICharacterBaseCharacteristic TrapBonus { get; }
        ICharacterBaseCharacteristic TrapBonusPercent { get; }
        ICharacterBaseCharacteristic GlyphBonusPercent { get; }
        ICharacterBaseCharacteristic RuneBonusPercent { get; }
        ICharacterBaseCharacteristic PermanentDamagePercent { get; }
        ICharacterBaseCharacteristic TackleBlock { get; }
        ICharacterBaseCharacteristic TackleEvade { get; }
        ICharacterBaseCharacteristic PAAttack { get; }
        ICharacterBaseCharacteristic PMAttack { get; }
        ICharacterBaseCharacteristic PushDamageBonus { get; }
        ICharacterBaseCharacteristic CriticalDamageBonus { get; }
        ICharacterBaseCharacteristic NeutralDamageBonus { get; }
        ICharacterBaseCharacteristic EarthDamageBonus { get; }
        ICharacterBaseCharacteristic WaterDamageBonus { get; }
        ICharacterBaseCharacteristic AirDamageBonus { get; }
        ICharacterBaseCharacteristic FireDamageBonus { get; }
        ICharacterBaseCharacteristic DodgePALostProbability { get; }
        ICharacterBaseCharacteristic DodgePMLostProbability { get; }
        ICharacterBaseCharacteristic NeutralElementResistPercent { get; }
        ICharacterBaseCharacteristic EarthElementResistPercent { get; }
        ICharacterBaseCharacteristic WaterElementResistPercent { get; }
        ICharacterBaseCharacteristic AirElementResistPercent { get; }
        ICharacterBaseCharacteristic FireElementResistPercent { get; }
        ICharacterBaseCharacteristic NeutralElementReduction { get; }
        ICharacterBaseCharacteristic EarthElementReduction { get; }
        ICharacterBaseCharacteristic WaterElementReduction { get; }
        ICharacterBaseCharacteristic AirElementReduction { get; }
        ICharacterBaseCharacteristic FireElementReduction { get; }
        ICharacterBaseCharacteristic PushDamageReduction { get; }
        ICharacterBaseCharacteristic CriticalDamageReduction { get; }
        /// <summary>
        /// The Pvp resistances and reductions form a second set that parallels the five element
        /// values above, and each one is its own characteristic object.
        /// </summary>
        ICharacterBaseCharacteristic PvpNeutralElementResistPercent { get; }
        ICharacterBaseCharacteristic PvpEarthElementResistPercent { get; }
        ICharacterBaseCharacteristic PvpWaterElementResistPercent { get; }
        ICharacterBaseCharacteristic PvpAirElementResistPercent { get; }
        ICharacterBaseCharacteristic PvpFireElementResistPercent { get; }
        ICharacterBaseCharacteristic PvpNeutralElementReduction { get; }
        ICharacterBaseCharacteristic PvpEarthElementReduction { get; }
        ICharacterBaseCharacteristic PvpWaterElementReduction { get; }
        ICharacterBaseCharacteristic PvpAirElementReduction { get; }
        ICharacterBaseCharacteristic PvpFireElementReduction { get; }
        ICharacterBaseCharacteristic MeleeDamageDonePercent { get; }
        ICharacterBaseCharacteristic MeleeDamageReceivedPercent { get; }
        ICharacterBaseCharacteristic RangedDamageDonePercent { get; }
        ICharacterBaseCharacteristic RangedDamageReceivedPercent { get; }
        ICharacterBaseCharacteristic WeaponDamageDonePercent { get; }
        ICharacterBaseCharacteristic WeaponDamageReceivedPercent { get; }
        ICharacterBaseCharacteristic SpellDamageDonePercent { get; }
        ICharacterBaseCharacteristic SpellDamageReceivedPercent { get; }
        /// <summary>
        /// Being a List, this can hold any number of entries, including none; each entry pairs a
        /// spell id with a modification value.
        /// </summary>
        List<ICharacterSpellModification> SpellModifications { get; }
        UInt32 ProbationTime { get; }
    }
}
