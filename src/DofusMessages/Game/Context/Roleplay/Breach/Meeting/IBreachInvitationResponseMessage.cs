/*
 * Read-only network message contract that pairs one guest's minimal character information with a
 * boolean Accept flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Character;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Meeting
{
    public interface IBreachInvitationResponseMessage : INetworkMessage
    {
        ICharacterMinimalInformations Guest { get; }
        bool Accept { get; }
    }
}
