/*
 * Read-only network message contract that carries a Registered flag, an unsigned Step and an
 * unsigned BattleMode.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaRegistrationStatusMessage : INetworkMessage
    {
        bool Registered { get; }
        uint Step { get; }
        uint BattleMode { get; }
    }
}
