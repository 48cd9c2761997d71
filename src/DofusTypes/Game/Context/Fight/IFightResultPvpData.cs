/*
 * Pvp result block giving the grade, the honor bounds for that grade and the current honor, plus a
 * signed HonorDelta that can be negative.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultPvpData : IFightResultAdditionalData
    {
        UInt32 Grade { get; }
        UInt32 MinHonorForGrade { get; }
        UInt32 MaxHonorForGrade { get; }
        UInt32 Honor { get; }
        int HonorDelta { get; }
    }
}
