/*
 * Base network message contract that exposes one IJobExperience under the plural-named
 * ExperiencesUpdate property.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobExperienceUpdateMessage : INetworkMessage
    {
        IJobExperience ExperiencesUpdate { get; }
    }
}
