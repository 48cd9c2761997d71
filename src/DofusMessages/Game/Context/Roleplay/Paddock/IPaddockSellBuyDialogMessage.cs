/*
 * Read-only network message contract that carries a Bsell flag, an unsigned OwnerId and a 64-bit
 * Price.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IPaddockSellBuyDialogMessage : INetworkMessage
    {
		bool Bsell { get; }
        uint OwnerId { get; }
        long Price { get; }
    }
}
