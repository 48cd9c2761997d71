/*
 * Links one spell id and a modification type to a five-part ICharacterBaseCharacteristic value,
 * all read-only.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Character.Characteristic
{
    public interface ICharacterSpellModification : INetworkMessage
    {
        UInt32 ModificationType { get; }
        UInt32 SpellId { get; }
        ICharacterBaseCharacteristic Value { get; }
    }
}
