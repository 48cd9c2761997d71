/*
 * Network message setting the Share flag; IFriendStatusShareStateMessage has the same field.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendSetStatusShareMessage : INetworkMessage
    {
        bool Share { get; }
    }
}
