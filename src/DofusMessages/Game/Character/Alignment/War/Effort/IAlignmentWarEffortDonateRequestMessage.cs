/*
 * Network message view carrying a single 64-bit donation amount.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Alignment.War.Effort
{
    public interface IAlignmentWarEffortDonateRequestMessage : INetworkMessage
    {
        long Donation { get; }
    }
}
