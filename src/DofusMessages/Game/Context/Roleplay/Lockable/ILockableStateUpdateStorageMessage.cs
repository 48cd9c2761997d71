/*
 * Extends the abstract lockable-state contract, so it inherits Locked, and adds a 64-bit MapId and
 * an unsigned ElementId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableStateUpdateStorageMessage : ILockableStateUpdateAbstractMessage, INetworkMessage
    {
        long MapId { get; }
        uint ElementId { get; }
    }
}
