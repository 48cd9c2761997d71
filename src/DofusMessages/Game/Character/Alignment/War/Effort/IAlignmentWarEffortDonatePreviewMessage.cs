/*
 * Network message view carrying a single 64-bit experience amount.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Alignment.War.Effort
{
    public interface IAlignmentWarEffortDonatePreviewMessage : INetworkMessage
    {
        long Xp { get; }
    }
}
