/*
 * Compact fighter record with id, wave, level, breed, sex and alive flag, deriving straight from
 * INetworkMessage rather than from the actor informations.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightFighterLightInformations : INetworkMessage
    {
        long Id { get; }
        UInt32 Wave { get; }
        UInt32 Level { get; }
        int Breed { get; }
        bool Sex { get; }
        bool Alive { get; }
    }
}
