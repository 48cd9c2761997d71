/*
 * Network message view carrying one signed result code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Alignment.War.Effort
{
    public interface IAlignmentWarEffortDonationResultMessage : INetworkMessage
    {
        int Result { get; }
    }
}
