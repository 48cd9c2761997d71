/*
 * Base network message contract that pairs an unsigned EmoteId with a 64-bit EmoteStartTime.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Emote
{
    public interface IEmotePlayAbstractMessage : INetworkMessage
    {
        uint EmoteId { get; }
        long EmoteStartTime { get; }
    }
}
