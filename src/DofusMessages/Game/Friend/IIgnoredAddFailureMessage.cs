/*
 * Network message carrying an unsigned Reason code for a failed ignore-list add.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IIgnoredAddFailureMessage : INetworkMessage
    {
        uint Reason { get; }
    }
}
