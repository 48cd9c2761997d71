using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// One job entry of a crafter directory entry.
    /// </summary>
    public interface IJobCrafterDirectoryEntryJobInfo : INetworkMessage
    {
    }
}
