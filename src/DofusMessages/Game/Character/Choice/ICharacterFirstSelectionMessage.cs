/*
 * Extends character selection with a flag saying whether to do the tutorial.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterFirstSelectionMessage : ICharacterSelectionMessage, INetworkMessage
    {
        bool DoTutorial { get; }
    }
}
