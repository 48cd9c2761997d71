/*
 * Read-only network message contract that pairs an unsigned NewLevel with one IJobDescription
 * under JobsDescription.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobLevelUpMessage : INetworkMessage
    {
		uint NewLevel { get; }
        IJobDescription JobsDescription { get; }
    }
}
