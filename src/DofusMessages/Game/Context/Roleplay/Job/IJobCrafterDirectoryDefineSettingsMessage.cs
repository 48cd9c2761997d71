/*
 * Read-only network message contract that exposes one IJobCrafterDirectorySettings object as
 * Settings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Job;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobCrafterDirectoryDefineSettingsMessage : INetworkMessage
    {
        IJobCrafterDirectorySettings Settings { get; }
    }
}
