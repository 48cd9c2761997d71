/*
 * Read-only network message contract that combines one player's directory info, a list of per-job
 * entries and the player's IEntityLook. The JobInfoList can hold several jobs while PlayerInfo and
 * PlayerLook stay single.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;
using FriendlyBot.API.DofusTypes.Game.Look;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryEntryMessage : INetworkMessage
    {
        IJobCrafterDirectoryEntryPlayerInfo PlayerInfo { get; }
        List<IJobCrafterDirectoryEntryJobInfo> JobInfoList { get; }
        IEntityLook PlayerLook { get; }
    }
}
