/*
 * Read-only network message contract that carries one unsigned BattleMode code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaRegisterMessage : INetworkMessage
    {
        uint BattleMode { get; }
    }
}
