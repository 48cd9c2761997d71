/*
 * Base monster spawn info with an added UInt32 creature grade.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface ISpawnMonsterInformation : IBaseSpawnMonsterInformation
    {
        UInt32 CreatureGrade { get; }
    }
}
