/*
 * Read-only network message contract that carries one signed 64-bit Id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseKickRequestMessage : INetworkMessage
    {
        long Id { get; }
    }
}
