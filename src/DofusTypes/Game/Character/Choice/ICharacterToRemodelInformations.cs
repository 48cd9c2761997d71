/*
 * Adds two UInt32 masks to remodeling data: one for the changes that are possible and one for
 * those that are mandatory.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Character.Choice
{
    public interface ICharacterToRemodelInformations : ICharacterRemodelingInformation
    {
        UInt32 PossibleChangeMask { get; }
        UInt32 MandatoryChangeMask { get; }
    }
}
