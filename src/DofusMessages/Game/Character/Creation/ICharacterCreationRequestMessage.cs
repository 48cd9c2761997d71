/*
 * Network message view of a character creation request with a name, a breed, a sex flag, a colour
 * list and a cosmetic id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Creation
{
    public interface ICharacterCreationRequestMessage : INetworkMessage
    {
        string Name { get; }
        int Breed { get; }
        bool Sex { get; }
        List<int> Colors { get; }
        uint CosmeticId { get; }
    }
}
