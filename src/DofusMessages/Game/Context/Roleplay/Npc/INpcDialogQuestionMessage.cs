/*
 * Read-only network message contract that carries an unsigned MessageId, a list of string
 * DialogParams and a list of unsigned VisibleReplies ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface INpcDialogQuestionMessage : INetworkMessage
    {
        uint MessageId { get; }
        List<string> DialogParams { get; }
        List<uint> VisibleReplies { get; }
    }
}
