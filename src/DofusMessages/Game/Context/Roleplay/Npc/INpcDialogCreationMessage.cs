/*
 * Read-only network message contract that pairs a 64-bit MapId with a signed NpcId; the portal
 * variant extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface INpcDialogCreationMessage : INetworkMessage
    {
        long MapId { get; }
        int NpcId { get; }
    }
}
