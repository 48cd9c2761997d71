/*
 * Bundles twenty-one independent bool restriction flags for an actor, each read-only. No member
 * combines them, so a caller checks each flag it needs on its own.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Restriction
{
    public interface IActorRestrictionsInformations : INetworkMessage
    {
        /// <summary>
        /// Passive and active forms are separate flags, for example CantBeAggressed and
        /// CantAggress, so setting one says nothing about the other.
        /// </summary>
        bool CantBeAggressed { get; }
        bool CantBeChallenged { get; }
        bool CantTrade { get; }
        bool CantBeAttackedByMutant { get; }
        bool CantRun { get; }
        bool ForceSlowWalk { get; }
        bool CantMinimize { get; }
        bool CantMove { get; }
        bool CantAggress { get; }
        bool CantChallenge { get; }
        bool CantExchange { get; }
        bool CantAttack { get; }
        bool CantChat { get; }
        bool CantBeMerchant { get; }
        bool CantUseObject { get; }
        bool CantUseTaxCollector { get; }
        bool CantUseInteractive { get; }
        bool CantSpeakToNPC { get; }
        bool CantChangeZone { get; }
        bool CantAttackMonster { get; }
        bool CantWalk8Directions { get; }
    }
}
