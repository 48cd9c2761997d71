/*
 * Adds a creature generic id to ISpawnInformation; the grade and level spawn variants build on it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IBaseSpawnMonsterInformation : ISpawnInformation
    {
        UInt32 CreatureGenericId { get; }
    }
}
