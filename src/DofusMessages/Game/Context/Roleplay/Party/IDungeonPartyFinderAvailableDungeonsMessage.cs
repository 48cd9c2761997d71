/*
 * Network message whose only payload is a list of unsigned dungeon ids, with no party id attached.
 */
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderAvailableDungeonsMessage : Managers.Core.DofusBot.INetworkMessage
    {
        List<uint> DungeonIds { get; }
    }
}
