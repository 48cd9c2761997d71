/*
 * Read-only network message contract that carries one string Code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableUseCodeMessage : INetworkMessage
    {
        string Code { get; }
    }
}
