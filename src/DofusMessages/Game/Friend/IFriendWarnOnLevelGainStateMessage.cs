/*
 * Network message reporting the Enable flag for friend level-gain warnings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendWarnOnLevelGainStateMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
