/*
 * Extends the single job-experience update contract with a 64-bit PlayerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobExperienceOtherPlayerUpdateMessage : IJobExperienceUpdateMessage, INetworkMessage
    {
		long PlayerId { get; }
    }
}
