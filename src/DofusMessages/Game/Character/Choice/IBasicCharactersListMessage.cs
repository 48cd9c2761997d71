/*
 * Network message view listing characters as base information records; the other character list
 * messages extend it.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Choice;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface IBasicCharactersListMessage : INetworkMessage
    {
        List<ICharacterBaseInformations> Characters { get; }
    }
}
