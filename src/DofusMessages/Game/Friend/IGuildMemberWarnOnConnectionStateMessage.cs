/*
 * Network message reporting the Enable flag for guild member connection warnings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IGuildMemberWarnOnConnectionStateMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
