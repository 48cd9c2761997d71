/*
 * Has the same five members as ICharacterRemodelingInformation but derives straight from
 * INetworkMessage, without the IAbstractCharacterInformation base.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Character.Choice
{
    public interface IRemodelingInformation : INetworkMessage
    {
        String Name { get; }
        int Breed { get; }
        bool Sex { get; }
        UInt32 CosmeticId { get; }
        List<int> Colors { get; }
    }
}
