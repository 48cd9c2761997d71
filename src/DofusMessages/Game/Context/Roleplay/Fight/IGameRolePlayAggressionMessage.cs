/*
 * Read-only network message contract that pairs a 64-bit AttackerId with a 64-bit DefenderId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayAggressionMessage : INetworkMessage
    {
        long AttackerId { get; }
        long DefenderId { get; }
    }
}
