/*
 * Tax collector team member named by first and last name ids, with a level, a guild id and a long
 * Uid kept apart from Id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberTaxCollectorInformations : IFightTeamMemberInformations
    {
        UInt32 FirstNameId { get; }
        UInt32 LastNameId { get; }
        UInt32 Level { get; }
        UInt32 GuildId { get; }
        long Uid { get; }
    }
}
