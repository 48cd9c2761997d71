using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// One subscription of the Subscriptions list of IJobBookSubscriptionMessage.
    /// </summary>
    public interface IJobBookSubscription : INetworkMessage
    {
    }
}
