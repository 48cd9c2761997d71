using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// One entry of the crafter directory list.
    /// </summary>
    public interface IJobCrafterDirectoryListEntry : INetworkMessage
    {
    }
}
