/*
 * Changes to one dungeon's party finder room. Added players arrive as full
 * IDungeonPartyFinderPlayer entries, while removed players are given only by their ulong ids.
 */
using System.Collections.Generic;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderRoomContentUpdateMessage : Managers.Core.DofusBot.INetworkMessage
    {
        uint DungeonId { get; }
        List<IDungeonPartyFinderPlayer> AddedPlayers { get; }
        List<ulong> RemovedPlayersIds { get; }
    }
}
