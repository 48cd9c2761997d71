/*
 * Builds on IAbstractCharacterInformation with a name, breed, sex, cosmetic id and a Colors list
 * that may hold any number of ints.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Character.Choice
{
    public interface ICharacterRemodelingInformation : IAbstractCharacterInformation
    {
        String Name { get; }
        int Breed { get; }
        bool Sex { get; }
        UInt32 CosmeticId { get; }
        List<int> Colors { get; }
    }
}
