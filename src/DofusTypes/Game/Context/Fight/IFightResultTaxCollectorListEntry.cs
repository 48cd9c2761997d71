/*
 * Tax collector result entry holding a level and basic guild info, with its guild experience
 * stored as an int rather than the long used elsewhere.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultTaxCollectorListEntry : IFightResultFighterListEntry
    {
        UInt32 Level { get; }
        IBasicGuildInformations GuildInfo { get; }
        int ExperienceForGuild { get; }
    }
}
