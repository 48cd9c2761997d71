/*
 * Network message carrying one IAcquaintanceInformation record for an added acquaintance.
 */
using FriendlyBot.API.DofusTypes.Game.Friend;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IAcquaintanceAddedMessage : INetworkMessage
    {
        IAcquaintanceInformation AcquaintanceAdded { get; }
    }
}
