/*
 * Network message setting one Enable flag for guild member connection warnings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IGuildMemberSetWarnOnConnectionMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
