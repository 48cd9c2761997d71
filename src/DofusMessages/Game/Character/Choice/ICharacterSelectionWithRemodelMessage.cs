/*
 * Extends character selection with remodeling information, in the same way the replay-with-remodel
 * request extends replay.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Choice;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterSelectionWithRemodelMessage : ICharacterSelectionMessage, INetworkMessage
    {
        IRemodelingInformation Remodel { get; }
    }
}
