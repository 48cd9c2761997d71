/*
 * Light fighter form for an entity, adding only a model id and a master id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterEntityLightInformation : IGameFightFighterLightInformations
    {
        UInt32 EntityModelId { get; }
        long MasterId { get; }
    }
}
