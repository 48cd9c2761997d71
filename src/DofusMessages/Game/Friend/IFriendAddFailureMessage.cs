/*
 * Network message carrying an unsigned Reason code for a failed friend add.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendAddFailureMessage : INetworkMessage
    {
        uint Reason { get; }
    }
}
