/*
 * Monster team member with an int monster id and a UInt32 grade.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberMonsterInformations : IFightTeamMemberInformations
    {
        int MonsterId { get; }
        UInt32 Grade { get; }
    }
}
