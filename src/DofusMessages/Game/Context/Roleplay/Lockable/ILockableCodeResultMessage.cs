/*
 * Read-only network message contract that carries one unsigned Result code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableCodeResultMessage : INetworkMessage
    {
        uint Result { get; }
    }
}
