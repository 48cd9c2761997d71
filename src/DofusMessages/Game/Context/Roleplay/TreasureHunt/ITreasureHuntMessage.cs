/*
 * Full treasure hunt state for one QuestType: the start map, the steps known so far, the total
 * step count, current and total checkpoints, the retry count, and the flags. KnownStepsList and
 * TotalStepCount are separate fields, so nothing here makes the list length equal the total.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.TreasureHunt;
using FriendlyBot.API.Managers.Core.DofusBot;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntMessage : INetworkMessage
    {
        uint QuestType { get; }
        long StartMapId { get; }
        List<ITreasureHuntStep> KnownStepsList { get; }
        uint TotalStepCount { get; }
        uint CheckPointCurrent { get; }
        uint CheckPointTotal { get; }
        int AvailableRetryCount { get; }
        List<ITreasureHuntFlag> Flags { get; }


    }
}
