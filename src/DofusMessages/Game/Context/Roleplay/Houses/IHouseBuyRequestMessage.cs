/*
 * Read-only network message contract that carries one signed 64-bit ProposedPrice.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHouseBuyRequestMessage : INetworkMessage
    {
        long ProposedPrice { get; }
    }
}
