/*
 * Read-only network message contract that carries a single unsigned PageIndex.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IPaddockToSellListRequestMessage : INetworkMessage
    {
        uint PageIndex { get; }
    }
}
