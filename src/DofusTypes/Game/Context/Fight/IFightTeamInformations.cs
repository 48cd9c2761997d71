/*
 * Full fight team made of the abstract team data plus a list of its member informations.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamInformations : IAbstractFightTeamInformations
    {
        List<IFightTeamMemberInformations> TeamMembers { get; }
    }
}
