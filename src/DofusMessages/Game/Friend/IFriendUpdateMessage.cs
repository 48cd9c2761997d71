/*
 * Network message carrying one updated IFriendInformations record.
 */
using FriendlyBot.API.DofusTypes.Game.Friend;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendUpdateMessage : INetworkMessage
    {
        IFriendInformations FriendUpdated { get; }
    }
}
