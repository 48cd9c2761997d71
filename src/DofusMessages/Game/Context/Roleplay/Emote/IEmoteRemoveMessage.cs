/*
 * Read-only network message contract that carries a single unsigned EmoteId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Emote
{
    public interface IEmoteRemoveMessage : INetworkMessage
    {
        uint EmoteId { get; }
    }
}
