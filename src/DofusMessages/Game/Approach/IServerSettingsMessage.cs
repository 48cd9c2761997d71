/*
 * Network message view of server settings that mixes a language string, unsigned and signed
 * numeric settings, and boolean feature flags.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IServerSettingsMessage : INetworkMessage
    {
        string Lang { get; }
        uint Community { get; }
        int GameType { get; }
        bool IsMonoAccount { get; }
        uint ArenaLeaveBanTime { get; }
        uint ItemMaxLevel { get; }
        bool HasFreeAutopilot { get; }
    }
}
