/*
 * Network message with a Success flag and the Name string of the friend concerned.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendDeleteResultMessage : INetworkMessage
    {
        bool Success { get; }
        string Name { get; }
    }
}
