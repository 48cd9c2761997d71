/*
 * Base for fight team data, holding team id, leader id, side, type and wave count; the full and
 * light team interfaces extend it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IAbstractFightTeamInformations : INetworkMessage
    {
        UInt32 TeamId { get; }
        long LeaderId { get; }
        int TeamSide { get; }
        UInt32 TeamTypeId { get; }
        UInt32 NbWaves { get; }
    }
}
