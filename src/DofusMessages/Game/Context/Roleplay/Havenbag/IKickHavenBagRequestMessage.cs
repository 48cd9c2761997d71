/*
 * Read-only network message contract that carries one 64-bit GuestId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IKickHavenBagRequestMessage : INetworkMessage
    {
        long GuestId { get; }
    }
}
