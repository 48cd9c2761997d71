/*
 * Read-only network message contract that pairs an unsigned FightId with a boolean Accept flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaFightAnswerMessage : INetworkMessage
    {
        uint FightId { get; }
        bool Accept { get; }
    }
}
