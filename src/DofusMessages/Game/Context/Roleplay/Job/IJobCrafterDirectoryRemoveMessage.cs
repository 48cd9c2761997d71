/*
 * Read-only network message contract that pairs an unsigned JobId with a 64-bit PlayerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryRemoveMessage : INetworkMessage
    {
		uint JobId { get; }
        long PlayerId { get; }
    }
}
