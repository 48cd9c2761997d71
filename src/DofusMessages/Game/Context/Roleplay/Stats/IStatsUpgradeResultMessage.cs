/*
 * Network message with a signed int Result and an unsigned NbCharacBoost count.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Stats
{
    public interface IStatsUpgradeResultMessage : INetworkMessage
    {
        int Result { get; }
        uint NbCharacBoost { get; }
    }
}
