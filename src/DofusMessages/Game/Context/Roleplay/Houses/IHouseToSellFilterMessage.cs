/*
 * Read-only network message contract that holds listing filters: a signed AreaId, minimum room and
 * chest counts, a requested skill, a 64-bit MaxPrice and an OrderBy code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseToSellFilterMessage : INetworkMessage
    {
		int AreaId { get; }
        uint AtLeastNbRoom { get; }
        uint AtLeastNbChest { get; }
        uint SkillRequested { get; }
        long MaxPrice { get; }
        uint OrderBy { get; }
    }
}
