/*
 * Full fighter data built on actor informations, holding spawn info, wave, minimal stats and a
 * list of previous positions that may be empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterInformations : IGameContextActorInformations
    {
        IGameContextBasicSpawnInformation SpawnInfo { get; }
        UInt32 Wave { get; }
        IGameFightMinimalStats Stats { get; }
        List<UInt32> PreviousPositions { get; }
    }
}
