using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// Crafter directory settings of one job.
    /// </summary>
    public interface IJobCrafterDirectorySettings : INetworkMessage
    {
    }
}
