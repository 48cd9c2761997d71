/*
 * Read-only network message contract that pairs the guest's minimal character information with a
 * boolean Accept flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Character;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag.Meeting
{
    public interface IInviteInHavenBagMessage : INetworkMessage
    {
		ICharacterMinimalInformations GuestInformations { get; }
        bool Accept { get; }
    }
}
