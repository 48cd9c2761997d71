/*
 * Read-only network message contract that carries a single unsigned ReplyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface INpcDialogReplyMessage : INetworkMessage
    {
		uint ReplyId { get; }
    }
}
