/*
 * Read-only network message contract that carries a 64-bit EntityId, an unsigned TextId and a list
 * of string Parameters.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface IEntityTalkMessage : INetworkMessage
    {
		long EntityId { get; }
        uint TextId { get; }
        List<string> Parameters { get; }
    }
}
