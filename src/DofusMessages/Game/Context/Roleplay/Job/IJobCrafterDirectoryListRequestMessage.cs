/*
 * Read-only network message contract that carries a single unsigned JobId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryListRequestMessage : INetworkMessage
    {
        uint JobId { get; }
    }
}
