/*
 * Extends the abstract emote-play contract with one 64-bit ActorId and an unsigned AccountId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Emote
{
    public interface IEmotePlayMessage : IEmotePlayAbstractMessage, INetworkMessage
    {
        long ActorId { get; }
        uint AccountId { get; }
    }
}
