/*
 * Base monster spawn info that carries a UInt32 creature level instead of a grade.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface ISpawnScaledMonsterInformation : IBaseSpawnMonsterInformation
    {
        UInt32 CreatureLevel { get; }
    }
}
