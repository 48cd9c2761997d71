/*
 * Light fighter form for a tax collector, named by its first and last name ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterTaxCollectorLightInformations : IGameFightFighterLightInformations
    {
        UInt32 FirstNameId { get; }
        UInt32 LastNameId { get; }
    }
}
