/*
 * Network message view with one flag answering whether a character can be created.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Creation
{
    public interface ICharacterCanBeCreatedResultMessage : INetworkMessage
    {
        bool YesYouCan { get; }
    }
}
