/*
 * Read-only network message contract that describes a delay by character id, unsigned type id and
 * a 64-bit DelayEndTime.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Delay
{
    public interface IGameRolePlayDelayedActionMessage : INetworkMessage
    {
        long DelayedCharacterId { get; }
        uint DelayTypeId { get; }
        long DelayEndTime { get; }
    }
}
