/*
 * Fighter with a name string, a player status object, a league id, a ladder position and a
 * HiddenInPrefight flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using FriendlyBot.API.DofusTypes.Game.Character.Status;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterNamedInformations : IGameFightFighterInformations
    {
        String Name { get; }
        IPlayerStatus Status { get; }
        int LeagueId { get; }
        int LadderPosition { get; }
        bool HiddenInPrefight { get; }
    }
}
