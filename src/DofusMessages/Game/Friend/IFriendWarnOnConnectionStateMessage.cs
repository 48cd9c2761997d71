/*
 * Network message reporting the Enable flag for friend connection warnings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendWarnOnConnectionStateMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
