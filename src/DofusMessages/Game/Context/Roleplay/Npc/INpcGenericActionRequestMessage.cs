/*
 * Read-only network message contract that carries a signed NpcId, an unsigned NpcActionId and a
 * 64-bit NpcMapId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface INpcGenericActionRequestMessage : INetworkMessage
    {
		int NpcId { get; }
        uint NpcActionId { get; }
        long NpcMapId { get; }
    }
}
