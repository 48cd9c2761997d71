/*
 * Spawn entry that pairs a team id and an alive flag with the actor's position informations.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameContextBasicSpawnInformation : INetworkMessage
    {
        UInt32 TeamId { get; }
        bool Alive { get; }
        IGameContextActorPositionInformations Informations { get; }
    }
}
