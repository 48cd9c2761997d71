/*
 * Network message view naming an invitation target by its 64-bit identifier.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInvitationMessage : INetworkMessage
    {
		long TargetId { get; }
    }
}
