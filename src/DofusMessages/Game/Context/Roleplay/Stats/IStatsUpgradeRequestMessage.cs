/*
 * Request to upgrade one stat: a UseAdditionnal flag, the unsigned stat id, and an unsigned
 * BoostPoint count.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Stats
{
    public interface IStatsUpgradeRequestMessage : INetworkMessage
    {
        bool UseAdditionnal { get; }
        uint StatId { get; }
        uint BoostPoint { get; }
    }
}
