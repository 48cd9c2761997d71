/*
 * Network message view pairing a guild identifier with a kicked flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceGuildLeavingMessage : INetworkMessage
    {
        bool Kicked { get; }
        uint GuildId { get; }
    }
}
