/*
 * Network message carrying the list of unsigned dungeon ids sent with a party finder register
 * request.
 */
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderRegisterRequestMessage : Managers.Core.DofusBot.INetworkMessage
    {
        List<uint> DungeonIds { get; }
    }
}
