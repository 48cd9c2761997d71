/*
 * Player result entry with a level and a list of additional data blocks, such as the experience or
 * pvp result types.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultPlayerListEntry : IFightResultFighterListEntry
    {
        UInt32 Level { get; }
        List<IFightResultAdditionalData> Additional { get; }
    }
}
