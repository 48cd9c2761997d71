/*
 * Network message returning a list of unsigned dungeon ids, the same shape as the register request
 * message.
 */
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderRegisterSuccessMessage : Managers.Core.DofusBot.INetworkMessage
    {
        List<uint> DungeonIds { get; }
    }
}
