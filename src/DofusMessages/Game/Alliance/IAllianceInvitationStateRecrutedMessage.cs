/*
 * Network message view carrying only an invitation state code as an unsigned integer.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInvitationStateRecrutedMessage : INetworkMessage
    {
        uint InvitationState { get; }
    }
}
