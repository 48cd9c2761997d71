using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Breach
{
    /// <summary>
    /// One reward of the Rewards list of IBreachRewardsMessage.
    /// </summary>
    public interface IBreachReward : INetworkMessage
    {
    }
}
