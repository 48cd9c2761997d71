/*
 * Read-only network message contract that carries a single unsigned reward Id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Reward
{
    public interface IBreachRewardBuyMessage : INetworkMessage
    {
        uint Id { get; }
    }
}
