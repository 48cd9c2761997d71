using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// Player part of a crafter directory entry.
    /// </summary>
    public interface IJobCrafterDirectoryEntryPlayerInfo : INetworkMessage
    {
    }
}
