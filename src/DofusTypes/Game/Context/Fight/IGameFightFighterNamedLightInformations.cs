/*
 * Light fighter form that adds only a name string to the compact fields.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterNamedLightInformations : IGameFightFighterLightInformations
    {
        String Name { get; }
    }
}
