using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job
{
    /// <summary>
    /// Description of one job, as listed by IJobDescriptionMessage.
    /// </summary>
    public interface IJobDescription : INetworkMessage
    {
    }
}
