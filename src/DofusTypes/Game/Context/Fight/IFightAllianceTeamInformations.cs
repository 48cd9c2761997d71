/*
 * A full fight team that also carries a UInt32 Relation value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightAllianceTeamInformations : IFightTeamInformations
    {
        UInt32 Relation { get; }
    }
}
