/*
 * Read-only network message contract that identifies a house by unsigned HouseId and InstanceId,
 * plus a SecondHand flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses.Guild
{
    public interface IHouseGuildNoneMessage : INetworkMessage
    {
        uint HouseId { get; }
        uint InstanceId { get; }
        bool SecondHand { get; }
    }
}
