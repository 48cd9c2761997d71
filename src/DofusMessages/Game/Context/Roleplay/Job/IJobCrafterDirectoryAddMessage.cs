/*
 * Read-only network message contract that exposes one IJobCrafterDirectoryListEntry as ListEntry.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryAddMessage : INetworkMessage
    {
        IJobCrafterDirectoryListEntry ListEntry { get; }
    }
}
