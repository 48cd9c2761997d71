/*
 * Light team summary that gives a member count and mean level instead of a member list, plus five
 * bool relationship flags.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamLightInformations : IAbstractFightTeamInformations
    {
        UInt32 TeamMembersCount { get; }
        UInt32 MeanLevel { get; }
        bool HasFriend { get; }
        bool HasGuildMember { get; }
        bool HasAllianceMember { get; }
        bool HasGroupMember { get; }
        bool HasMyTaxCollector { get; }
    }
}
