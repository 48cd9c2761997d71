/*
 * Read-only network message contract that identifies a house by id, instance and SecondHand flag,
 * and adds a 64-bit RealPrice and a BuyerName string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseSellingUpdateMessage : INetworkMessage
    {
		uint HouseId { get; }
        uint InstanceId { get; }
        bool SecondHand { get; }
        long RealPrice { get; }
        string BuyerName { get; }
    }
}
