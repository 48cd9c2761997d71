/*
 * Network message view with key movements as integers, a signed forced direction and a 64-bit
 * actor id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapMovementMessage : INetworkMessage
    {
        List<int> KeyMovements { get; }
        int ForcedDirection { get; }
        long ActorId { get; }
    }
}
