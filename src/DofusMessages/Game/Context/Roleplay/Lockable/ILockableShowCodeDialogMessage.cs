/*
 * Read-only network message contract that carries a ChangeOrUse flag and an unsigned CodeSize.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Lockable
{
    public interface ILockableShowCodeDialogMessage : INetworkMessage
    {
		bool ChangeOrUse { get; }
        uint CodeSize { get; }
    }
}
