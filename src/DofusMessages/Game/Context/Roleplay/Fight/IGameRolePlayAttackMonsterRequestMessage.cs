/*
 * Read-only network message contract that carries a single 64-bit MonsterGroupId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayAttackMonsterRequestMessage : INetworkMessage
    {
        long MonsterGroupId { get; }
    }
}
