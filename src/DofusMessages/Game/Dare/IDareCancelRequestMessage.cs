/*
 * Request naming the dare to cancel by its long DareId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareCancelRequestMessage : INetworkMessage
    {
        long DareId { get; }
    }
}
