/*
 * Read-only network message contract that carries an unsigned InstanceId, a 64-bit Amount and a
 * ForSale flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseSellRequestMessage : INetworkMessage
    {
		uint InstanceId { get; }
        long Amount { get; }
        bool ForSale { get; }
    }
}
