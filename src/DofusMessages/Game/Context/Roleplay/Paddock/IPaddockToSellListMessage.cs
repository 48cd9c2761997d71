/*
 * Read-only network message contract for one page of a listing: unsigned PageIndex and TotalPage
 * plus a list of IPaddockInformationsForSell.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Paddock;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IPaddockToSellListMessage : INetworkMessage
    {
		uint PageIndex { get; }
        uint TotalPage { get; }
        List<IPaddockInformationsForSell> PaddockList { get; }
    }
}
