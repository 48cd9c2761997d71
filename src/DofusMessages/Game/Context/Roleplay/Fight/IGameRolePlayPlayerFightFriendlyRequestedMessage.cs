/*
 * Read-only network message contract that carries an unsigned FightId together with 64-bit source
 * and target ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayPlayerFightFriendlyRequestedMessage : INetworkMessage
    {
        uint FightId { get; }
        long SourceId { get; }
        long TargetId { get; }
    }
}
