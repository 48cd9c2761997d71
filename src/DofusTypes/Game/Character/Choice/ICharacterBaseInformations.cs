/*
 * Extends ICharacterMinimalPlusLookInformations with a single bool Sex flag and no other member.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Choice
{
    public interface ICharacterBaseInformations : ICharacterMinimalPlusLookInformations
    {
        bool Sex { get; }
    }
}
