/*
 * Monster fighter built on IGameFightAIInformations, adding a creature generic id, a grade and a
 * level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightMonsterInformations : IGameFightAIInformations
    {
        UInt32 CreatureGenericId { get; }
        UInt32 CreatureGrade { get; }
        UInt32 CreatureLevel { get; }
    }
}
