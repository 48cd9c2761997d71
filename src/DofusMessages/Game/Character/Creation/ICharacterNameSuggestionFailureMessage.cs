/*
 * Network message view carrying one unsigned failure reason code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Creation
{
    public interface ICharacterNameSuggestionFailureMessage : INetworkMessage
    {
        uint Reason { get; }
    }
}
