/*
 * Extends the abstract lockable-state contract, so it inherits Locked, and adds a house id, an
 * instance id and a SecondHand flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableStateUpdateHouseDoorMessage : ILockableStateUpdateAbstractMessage, INetworkMessage
    {
        uint HouseId { get; }
        uint InstanceId { get; }
        bool SecondHand { get; }
    }
}
