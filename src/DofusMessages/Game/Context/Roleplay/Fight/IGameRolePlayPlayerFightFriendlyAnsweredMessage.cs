/*
 * Read-only network message contract that carries an unsigned FightId, 64-bit source and target
 * ids and an Accept flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayPlayerFightFriendlyAnsweredMessage : INetworkMessage
    {
        uint FightId { get; }
        long SourceId { get; }
        long TargetId { get; }
        bool Accept { get; }
    }
}
