/*
 * Spawn info for a character, adding a name string and a UInt32 level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface ISpawnCharacterInformation : ISpawnInformation
    {
        String Name { get; }
        UInt32 Level { get; }
    }
}
