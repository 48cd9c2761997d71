/*
 * Read-only network message contract that exposes a list of IJobDescription items under
 * JobsDescription.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobDescriptionMessage : INetworkMessage
    {
        List<IJobDescription> JobsDescription { get; }
    }
}
