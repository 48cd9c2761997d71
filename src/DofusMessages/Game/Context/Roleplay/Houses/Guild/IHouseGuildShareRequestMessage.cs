/*
 * Read-only network message contract that names a house and instance and adds an Enable flag and
 * unsigned Rights.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses.Guild
{
    public interface IHouseGuildShareRequestMessage : INetworkMessage
    {
        uint HouseId { get; }
        uint InstanceId { get; }
        bool Enable { get; }
        uint Rights { get; }
    }
}
