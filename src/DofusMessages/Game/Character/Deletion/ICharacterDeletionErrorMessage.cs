/*
 * Network message view carrying one unsigned deletion error reason.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Deletion
{
    public interface ICharacterDeletionErrorMessage : INetworkMessage
    {
        uint Reason { get; }
    }
}
