/*
 * Network message reporting the Share flag set through IFriendSetStatusShareMessage.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendStatusShareStateMessage : INetworkMessage
    {
        bool Share { get; }
    }
}
