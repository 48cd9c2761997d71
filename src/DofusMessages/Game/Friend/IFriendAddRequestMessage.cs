/*
 * Request naming the player to add as a friend by a Name string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendAddRequestMessage : INetworkMessage
    {
        string Name { get; }
    }
}
