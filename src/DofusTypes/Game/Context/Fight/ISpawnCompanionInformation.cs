/*
 * Companion spawn info with a model id, a level, and separate long summoner and owner ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface ISpawnCompanionInformation : ISpawnInformation
    {
        UInt32 ModelId { get; }
        UInt32 Level { get; }
        long SummonerId { get; }
        long OwnerId { get; }
    }
}
