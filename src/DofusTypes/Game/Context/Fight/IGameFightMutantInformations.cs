/*
 * A named fighter that adds one UInt32 PowerLevel to all the fighter data it inherits.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightMutantInformations : IGameFightFighterNamedInformations
    {
        UInt32 PowerLevel { get; }
    }
}
