/*
 * Carries a 64-bit id; the first-selection and remodel selection messages extend it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterSelectionMessage : INetworkMessage
    {
        long Id { get; }
    }
}
