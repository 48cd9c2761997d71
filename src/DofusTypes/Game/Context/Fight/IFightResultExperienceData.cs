/*
 * Extra fight result data that pairs each long experience value with its own Show flag, plus an
 * incarnation flag and a UInt32 reroll multiplier.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultExperienceData : IFightResultAdditionalData
    {
        /// <summary>
        /// Each value and its Show flag are separate members, so the number is present whatever the
        /// flag holds, and a reader has to consult the flag to decide whether to use it.
        /// </summary>
        long Experience { get; }
        bool ShowExperience { get; }
        long ExperienceLevelFloor { get; }
        bool ShowExperienceLevelFloor { get; }
        long ExperienceNextLevelFloor { get; }
        bool ShowExperienceNextLevelFloor { get; }
        long ExperienceFightDelta { get; }
        bool ShowExperienceFightDelta { get; }
        long ExperienceForGuild { get; }
        bool ShowExperienceForGuild { get; }
        long ExperienceForMount { get; }
        bool ShowExperienceForMount { get; }
        bool IsIncarnationExperience { get; }
        UInt32 RerollExperienceMul { get; }
    }
}
