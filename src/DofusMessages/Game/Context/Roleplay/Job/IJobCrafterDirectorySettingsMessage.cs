/*
 * Read-only network message contract that exposes a list of IJobCrafterDirectorySettings, one item
 * per entry the implementer supplies.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectorySettingsMessage : INetworkMessage
    {
        List<IJobCrafterDirectorySettings> CraftersSettings { get; }
    }
}
