/*
 * Request naming, by a Name string, the friend to join.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendJoinRequestMessage : INetworkMessage
    {
        string Name { get; }
    }
}
