using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// Experience of one job; the update message carries one, the multi-update a list.
    /// </summary>
    public interface IJobExperience : INetworkMessage
    {
    }
}
