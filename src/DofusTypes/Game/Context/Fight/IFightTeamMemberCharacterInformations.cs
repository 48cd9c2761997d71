/*
 * Team member that is a character, adding its name string and a UInt32 level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberCharacterInformations : IFightTeamMemberInformations
    {
        String Name { get; }
        UInt32 Level { get; }
    }
}
