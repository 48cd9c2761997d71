/*
 * Read-only network message contract that links an unsigned FightId and a 64-bit PlayerId to an
 * Accepted flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaFighterStatusMessage : INetworkMessage
    {
        uint FightId { get; }
        long PlayerId { get; }
        bool Accepted { get; }
    }
}
