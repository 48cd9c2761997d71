/*
 * Read-only network message contract that carries one signed 64-bit Target id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Meeting
{
    public interface IBreachKickRequestMessage : INetworkMessage
    {
        long Target { get; }
    }
}
