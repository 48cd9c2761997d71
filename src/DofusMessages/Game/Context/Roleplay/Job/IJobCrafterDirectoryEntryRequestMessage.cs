/*
 * Read-only network message contract that carries one 64-bit PlayerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryEntryRequestMessage : INetworkMessage
    {
        long PlayerId { get; }
    }
}
