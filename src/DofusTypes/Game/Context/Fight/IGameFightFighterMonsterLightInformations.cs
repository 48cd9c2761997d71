/*
 * Light fighter form for a monster, adding only its creature generic id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterMonsterLightInformations : IGameFightFighterLightInformations
    {
        UInt32 CreatureGenericId { get; }
    }
}
