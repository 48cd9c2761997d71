/*
 * Read-only network message contract that links a player id and a monster group id to two 64-bit
 * times, AngryStartTime and AttackTime.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayMonsterAngryAtPlayerMessage : INetworkMessage
    {
        long PlayerId { get; }
        long MonsterGroupId { get; }
        long AngryStartTime { get; }
        long AttackTime { get; }
    }
}
