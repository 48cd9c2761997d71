/*
 * Fighter entity that extends the full fighter data with a model id, a level and a long master id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightEntityInformation : IGameFightFighterInformations
    {
        UInt32 EntityModelId { get; }
        UInt32 Level { get; }
        long MasterId { get; }
    }
}
