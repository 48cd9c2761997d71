/*
 * Read-only network message contract that carries three separate lists: unsigned CellIds, int
 * FunitureIds and int Orientations. Nothing here ties their lengths together.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IHavenBagFurnituresRequestMessage : INetworkMessage
    {
        List<uint> CellIds { get; }
        List<int> FunitureIds { get; }
        List<int> Orientations { get; }
    }
}
