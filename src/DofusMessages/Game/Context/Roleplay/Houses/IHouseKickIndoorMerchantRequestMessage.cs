/*
 * Read-only network message contract that carries a single unsigned CellId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseKickIndoorMerchantRequestMessage : INetworkMessage
    {
        uint CellId { get; }
    }
}
