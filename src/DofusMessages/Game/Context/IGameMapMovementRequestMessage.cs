/*
 * Network message view pairing key movements held as integers with a 64-bit map id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapMovementRequestMessage : INetworkMessage
    {
        List<int> KeyMovements { get; }
        long MapId { get; }
    }
}
