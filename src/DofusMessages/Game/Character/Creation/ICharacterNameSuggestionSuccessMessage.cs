/*
 * Network message view carrying one suggested name string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Creation
{
    public interface ICharacterNameSuggestionSuccessMessage : INetworkMessage
    {
        string Suggestion { get; }
    }
}
