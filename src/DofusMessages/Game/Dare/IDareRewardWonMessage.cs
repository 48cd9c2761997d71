/*
 * Network message carrying one IDareReward record.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareRewardWonMessage : INetworkMessage
    {
        IDareReward Reward { get; }
    }
}
