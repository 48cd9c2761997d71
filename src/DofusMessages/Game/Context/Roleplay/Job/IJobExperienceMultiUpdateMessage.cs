/*
 * Read-only network message contract that exposes a list of IJobExperience updates, unlike the
 * single-update contract.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobExperienceMultiUpdateMessage : INetworkMessage
    {
        List<IJobExperience> ExperiencesUpdate { get; }
    }
}
