/*
 * Network message view holding a single accept-or-refuse flag for an alliance invitation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInvitationAnswerMessage : INetworkMessage
    {
        bool Accept { get; }
    }
}
