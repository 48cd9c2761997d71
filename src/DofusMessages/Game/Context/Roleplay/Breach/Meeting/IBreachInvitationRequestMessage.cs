/*
 * Read-only network message contract that exposes a list of unsigned 64-bit guest ids and nothing
 * else.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Meeting
{
    public interface IBreachInvitationRequestMessage : INetworkMessage
    {
        List<ulong> Guests { get; }
    }
}
