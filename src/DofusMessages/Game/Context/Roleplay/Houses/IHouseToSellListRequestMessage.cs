/*
 * Read-only network message contract that carries a single unsigned PageIndex.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseToSellListRequestMessage : INetworkMessage
    {
        uint PageIndex { get; }
    }
}
