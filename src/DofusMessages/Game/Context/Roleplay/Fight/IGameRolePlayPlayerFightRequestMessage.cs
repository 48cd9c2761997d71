/*
 * Read-only network message contract that carries a 64-bit TargetId, a signed TargetCellId and a
 * Friendly flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayPlayerFightRequestMessage : INetworkMessage
    {
        long TargetId { get; }
        int TargetCellId { get; }
        bool Friendly { get; }
    }
}
