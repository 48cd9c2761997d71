/*
 * Network message with the same unsigned DialogType field as ILeaveDialogMessage.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dialog
{
    public interface IPauseDialogMessage : INetworkMessage
    {
        uint DialogType { get; }
    }
}
