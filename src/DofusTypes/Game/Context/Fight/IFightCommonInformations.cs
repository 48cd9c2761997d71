/*
 * Describes one fight through its id and type plus three separate lists for teams, positions and
 * options; nothing here ties the lengths of those lists together.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightCommonInformations : INetworkMessage
    {
        UInt32 FightId { get; }
        UInt32 FightType { get; }
        List<IFightTeamInformations> FightTeams { get; }
        List<UInt32> FightTeamsPositions { get; }
        List<IFightOptionsInformations> FightTeamsOptions { get; }
    }
}
