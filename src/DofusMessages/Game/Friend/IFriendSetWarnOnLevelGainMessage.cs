/*
 * Network message setting one Enable flag, the same field IFriendWarnOnLevelGainStateMessage has.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendSetWarnOnLevelGainMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
