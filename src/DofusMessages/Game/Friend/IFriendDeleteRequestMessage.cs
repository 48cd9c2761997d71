/*
 * Request deleting a friend, identified by an unsigned AccountId rather than by name.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendDeleteRequestMessage : INetworkMessage
    {
        uint AccountId { get; }
    }
}
