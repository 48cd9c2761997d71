/*
 * Character team member that also carries its basic alliance information on top of its name and
 * level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberWithAllianceCharacterInformations : IFightTeamMemberCharacterInformations
    {
        IBasicAllianceInformations AllianceInfos { get; }
    }
}
