/*
 * Outside view of a fight: its id, type, start value and spectator lock flag, with lists of light
 * teams and options in place of full member lists.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightExternalInformations : INetworkMessage
    {
        UInt32 FightId { get; }
        UInt32 FightType { get; }
        UInt32 FightStart { get; }
        bool FightSpectatorLocked { get; }
        List<IFightTeamLightInformations> FightTeams { get; }
        List<IFightOptionsInformations> FightTeamsOptions { get; }
    }
}
