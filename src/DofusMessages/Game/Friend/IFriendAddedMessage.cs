/*
 * Network message carrying one IFriendInformations record for an added friend.
 */
using FriendlyBot.API.DofusTypes.Game.Friend;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendAddedMessage : INetworkMessage
    {
        IFriendInformations FriendAdded { get; }
    }
}
