/*
 * Extends the compass update with a member's 64-bit id and name.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Atlas.Compass
{
    public interface ICompassUpdatePvpSeekMessage : ICompassUpdateMessage, INetworkMessage
    {
        long MemberId { get; }
        string MemberName { get; }
    }
}
