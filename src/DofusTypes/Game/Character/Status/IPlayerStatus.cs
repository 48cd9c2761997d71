/*
 * Carries a single UInt32 status id for a player.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Character.Status
{
    public interface IPlayerStatus : INetworkMessage
    {
        UInt32 StatusId { get; }
    }
}
