/*
 * Full content of one dungeon's party finder room: the unsigned dungeon id plus the list of
 * IDungeonPartyFinderPlayer entries in it.
 */
using System.Collections.Generic;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderRoomContentMessage : Managers.Core.DofusBot.INetworkMessage
    {
        uint DungeonId { get; }
        List<IDungeonPartyFinderPlayer> Players { get; }
    }
}
