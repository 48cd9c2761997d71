/*
 * Base network message contract that carries a single Locked flag, shared by the house-door and
 * storage variants.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableStateUpdateAbstractMessage : INetworkMessage
    {
        bool Locked { get; }
    }
}
