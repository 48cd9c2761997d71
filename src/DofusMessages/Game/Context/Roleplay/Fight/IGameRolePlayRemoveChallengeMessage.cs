/*
 * Read-only network message contract that carries a single unsigned FightId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayRemoveChallengeMessage : INetworkMessage
    {
        uint FightId { get; }
    }
}
