/*
 * Network message naming a dialog kind by its unsigned DialogType.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dialog
{
    public interface ILeaveDialogMessage : INetworkMessage
    {
        uint DialogType { get; }
    }
}
