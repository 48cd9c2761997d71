/*
 * Network message view carrying a 64-bit character id; the replay-with-remodel request extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Replay
{
    public interface ICharacterReplayRequestMessage : INetworkMessage
    {
        long CharacterId { get; }
    }
}
