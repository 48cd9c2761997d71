/*
 * Network message view pairing a recruited player's name with an unsigned invitation state code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInvitationStateRecruterMessage : INetworkMessage
    {
        string RecrutedName { get; }
        uint InvitationState { get; }
    }
}
