/*
 * Team member entity with a model id, a level and a long MasterId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberEntityInformation : IFightTeamMemberInformations
    {
        UInt32 EntityModelId { get; }
        UInt32 Level { get; }
        long MasterId { get; }
    }
}
