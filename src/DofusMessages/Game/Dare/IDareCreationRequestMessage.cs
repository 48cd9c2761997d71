/*
 * Parameters for creating a dare: the subscription fee and jackpot as long, the winner cap, start
 * delay and duration as uint, the private, guild and alliance flags, a notification flag, and the
 * list of IDareCriteria.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareCreationRequestMessage : INetworkMessage
    {
        long SubscriptionFee { get; }
        long Jackpot { get; }
        uint MaxCountWinners { get; }
        uint DelayBeforeStart { get; }
        uint Duration { get; }
        bool IsPrivate { get; }
        bool IsForGuild { get; }
        bool IsForAlliance { get; }
        bool NeedNotifications { get; }
        List<IDareCriteria> Criterions { get; }
    }
}
