/*
 * Network message view linking an account id and a 64-bit player id to a player status record.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Status;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Status
{
    public interface IPlayerStatusUpdateMessage : INetworkMessage
    {
        uint AccountId { get; }
        long PlayerId { get; }
        IPlayerStatus Status { get; }
    }
}
