/*
 * Extends the compass update with a 64-bit member id and an active flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Atlas.Compass
{
    public interface ICompassUpdatePartyMemberMessage : ICompassUpdateMessage, INetworkMessage
    {
        long MemberId { get; }
        bool Active { get; }
    }
}
