/*
 * Read-only network message contract that holds listing filters: a signed AreaId, signed minimum
 * mount and machine counts, a 64-bit MaxPrice and an OrderBy code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IPaddockToSellFilterMessage : INetworkMessage
    {
		int AreaId { get; }
        int AtLeastNbMount { get; }
        int AtLeastNbMachine { get; }
        long MaxPrice { get; }
        uint OrderBy { get; }
    }
}
