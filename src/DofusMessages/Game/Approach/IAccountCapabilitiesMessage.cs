/*
 * Network message view of an account id, tutorial and character-creation flags, breed visibility
 * and availability values, and a signed status.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IAccountCapabilitiesMessage : INetworkMessage
    {
        uint AccountId { get; }
        bool TutorialAvailable { get; }
        uint BreedsVisible { get; }
        uint BreedsAvailable { get; }
        int Status { get; }
        bool CanCreateNewCharacter { get; }
    }
}
