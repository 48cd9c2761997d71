/*
 * Network message view carrying only a player status record, the same status type that the status
 * update message uses.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Status;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Status
{
    public interface IPlayerStatusUpdateRequestMessage : INetworkMessage
    {
        IPlayerStatus Status { get; }
    }
}
