/*
 * Roleplay tax collector actor carrying its static identification, a guild level and an int attack
 * value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IGameRolePlayTaxCollectorInformations : IGameRolePlayActorInformations
    {
        ITaxCollectorStaticInformations Identification { get; }
        UInt32 GuildLevel { get; }
        int TaxCollectorAttack { get; }
    }
}
