/*
 * Read-only network message contract that identifies a house by id, instance and SecondHand flag,
 * and reports Bought and a 64-bit RealPrice.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseBuyResultMessage : INetworkMessage
    {
		uint HouseId { get; }
        uint InstanceId { get; }
        bool SecondHand { get; }
        bool Bought { get; }
        long RealPrice { get; }
    }
}
