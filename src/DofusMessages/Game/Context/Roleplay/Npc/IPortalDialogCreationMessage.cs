/*
 * Extends the NPC dialog creation contract, so it inherits MapId and NpcId, and adds an unsigned
 * Type.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface IPortalDialogCreationMessage : INpcDialogCreationMessage, INetworkMessage
    {
        uint Type { get; }
    }
}
