/*
 * A fighter result entry that also records a UInt32 level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultMutantListEntry : IFightResultFighterListEntry
    {
        UInt32 Level { get; }
    }
}
