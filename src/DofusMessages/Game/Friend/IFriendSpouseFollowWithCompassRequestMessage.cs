/*
 * Request carrying one Enable flag for following the spouse with the compass.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IFriendSpouseFollowWithCompassRequestMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
