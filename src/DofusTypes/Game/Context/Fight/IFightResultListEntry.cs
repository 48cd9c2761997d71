/*
 * Base fight result row holding the outcome, the wave number and the IFightLoot rewards.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultListEntry : INetworkMessage
    {
        UInt32 Outcome { get; }
        UInt32 Wave { get; }
        IFightLoot Rewards { get; }
    }
}
