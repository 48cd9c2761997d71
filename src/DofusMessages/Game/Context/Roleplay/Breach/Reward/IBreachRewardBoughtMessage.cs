/*
 * Read-only network message contract that reports a reward by unsigned Id, together with a Bought
 * flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Reward
{
    public interface IBreachRewardBoughtMessage : INetworkMessage
    {
        uint Id { get; }
        bool Bought { get; }
    }
}
