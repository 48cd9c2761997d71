/*
 * Network message setting one Enable flag, the same field IFriendWarnOnConnectionStateMessage has.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendSetWarnOnConnectionMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
