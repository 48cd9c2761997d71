/*
 * Read-only network message contract that carries a single unsigned RoomId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IChangeHavenBagRoomRequestMessage : INetworkMessage
    {
        uint RoomId { get; }
    }
}
