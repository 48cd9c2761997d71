/*
 * Read-only network message contract that exposes the host's ICharacterMinimalInformations under
 * HostInformations.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Character;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag.Meeting
{
    public interface IInviteInHavenBagClosedMessage : INetworkMessage
    {
		ICharacterMinimalInformations HostInformations { get; }
    }
}
