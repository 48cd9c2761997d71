/*
 * Base network message contract that exposes a single Solo IArenaRankInfos; the all-queues variant
 * builds on it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Fight.Arena;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaUpdatePlayerInfosMessage : INetworkMessage
    {
        IArenaRankInfos Solo { get; }
    }
}
