/*
 * Extends the character list message, restating the basic list base explicitly, and adds a list of
 * characters to remodel.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Choice;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharactersListWithRemodelingMessage : ICharactersListMessage, IBasicCharactersListMessage, INetworkMessage
    {
        List<ICharacterToRemodelInformations> CharactersToRemodel { get; }
    }
}
