/*
 * Read-only network message contract that exposes a list of unsigned emote ids, which may be
 * empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Emote
{
    public interface IEmoteListMessage : INetworkMessage
    {
        List<uint> EmoteIds { get; }
    }
}
