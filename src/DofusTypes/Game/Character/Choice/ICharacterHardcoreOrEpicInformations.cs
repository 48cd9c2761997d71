/*
 * Adds three UInt32 death fields (state, count and max level) on top of
 * ICharacterBaseInformations, which keeps all its inherited members.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Character.Choice
{
    public interface ICharacterHardcoreOrEpicInformations : ICharacterBaseInformations
    {
        UInt32 DeathState { get; }
        UInt32 DeathCount { get; }
        UInt32 DeathMaxLevel { get; }
    }
}
