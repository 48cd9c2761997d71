/*
 * Network message view with three 64-bit values: a daily limit, the daily donation and the
 * personal donation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Alignment.War.Effort
{
    public interface ICharacterAlignmentWarEffortProgressionMessage : INetworkMessage
    {
        long AlignmentWarEffortDailyLimit { get; }
        long AlignmentWarEffortDailyDonation { get; }
        long AlignmentWarEffortPersonalDonation { get; }
    }
}
