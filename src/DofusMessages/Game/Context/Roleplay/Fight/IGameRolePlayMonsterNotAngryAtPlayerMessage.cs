/*
 * Read-only network message contract that pairs a 64-bit PlayerId with a 64-bit MonsterGroupId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayMonsterNotAngryAtPlayerMessage : INetworkMessage
    {
        long PlayerId { get; }
        long MonsterGroupId { get; }
    }
}
