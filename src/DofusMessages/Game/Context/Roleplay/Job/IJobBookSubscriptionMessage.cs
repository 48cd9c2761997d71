/*
 * Read-only network message contract that exposes a list of IJobBookSubscription entries; nothing
 * here keeps that list from being empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobBookSubscriptionMessage : INetworkMessage
    {
        List<IJobBookSubscription> Subscriptions { get; }
    }
}
