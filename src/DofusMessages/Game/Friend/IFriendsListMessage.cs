/*
 * Network message listing IFriendInformations records, the type the added and updated friend
 * messages also use.
 */
using FriendlyBot.API.DofusTypes.Game.Friend;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendsListMessage : INetworkMessage
    {
        List<IFriendInformations> FriendsList { get; }
    }
}
