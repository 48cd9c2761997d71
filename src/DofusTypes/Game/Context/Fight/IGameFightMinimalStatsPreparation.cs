/*
 * Minimal fight stats with one extra UInt32 Initiative value added on top.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightMinimalStatsPreparation : IGameFightMinimalStats
    {
        UInt32 Initiative { get; }
    }
}
