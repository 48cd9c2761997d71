/*
 * Network message view naming the kicked entry by an unsigned identifier.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceKickRequestMessage : INetworkMessage
    {
        uint KickedId { get; }
    }
}
