/*
 * Read-only network message contract for one page of a listing: unsigned PageIndex and TotalPage
 * plus a list of IHouseInformationsForSell.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.House;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseToSellListMessage : INetworkMessage
    {
		uint PageIndex { get; }
        uint TotalPage { get; }
        List<IHouseInformationsForSell> HouseList { get; }
    }
}
