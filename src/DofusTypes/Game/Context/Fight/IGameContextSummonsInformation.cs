/*
 * Groups a spawn description, a wave, a look and minimal stats with a list of basic spawn entries
 * for its summons.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;
using FriendlyBot.API.DofusTypes.Game.Look;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameContextSummonsInformation : INetworkMessage
    {
        ISpawnInformation SpawnInformation { get; }
        UInt32 Wave { get; }
        IEntityLook Look { get; }
        IGameFightMinimalStats Stats { get; }
        List<IGameContextBasicSpawnInformation> Summons { get; }
    }
}
