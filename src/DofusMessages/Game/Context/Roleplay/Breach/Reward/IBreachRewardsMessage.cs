/*
 * Read-only network message contract that exposes a list of IBreachReward entries; an implementer
 * may hand back an empty list.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Breach;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Reward
{
    public interface IBreachRewardsMessage : INetworkMessage
    {
        List<IBreachReward> Rewards { get; }
    }
}
