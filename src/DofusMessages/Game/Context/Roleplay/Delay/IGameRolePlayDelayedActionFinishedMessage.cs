/*
 * Read-only network message contract that names a delayed character id and an unsigned delay type
 * id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Delay
{
    public interface IGameRolePlayDelayedActionFinishedMessage : INetworkMessage
    {
        long DelayedCharacterId { get; }
        uint DelayTypeId { get; }
    }
}
