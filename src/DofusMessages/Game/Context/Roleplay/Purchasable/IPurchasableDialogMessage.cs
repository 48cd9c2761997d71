/*
 * Network message describing a purchasable dialog: a buy-or-sell flag, the purchasable id and
 * unsigned instance id, a second-hand flag and a long price.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Purchasable
{
    public interface IPurchasableDialogMessage : INetworkMessage
    {
        bool BuyOrSell { get; }
        long PurchasableId { get; }
        uint PurchasableInstanceId { get; }
        bool SecondHand { get; }
        long Price { get; }
    }
}
