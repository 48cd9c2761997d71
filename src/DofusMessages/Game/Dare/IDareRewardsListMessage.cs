/*
 * Network message listing IDareReward records, the type IDareRewardWonMessage carries singly.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareRewardsListMessage : INetworkMessage
    {
        List<IDareReward> Rewards { get; }
    }
}
