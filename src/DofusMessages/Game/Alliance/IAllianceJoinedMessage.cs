/*
 * Network message view with full alliance information, an enabled flag and the identifier of the
 * leading guild.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceJoinedMessage : INetworkMessage
    {
        IAllianceInformations AllianceInfo { get; }
        bool Enabled { get; }
        uint LeadingGuildId { get; }
    }
}
