/*
 * Extends the player-infos contract, which supplies the Solo rank, with Team and Duel
 * IArenaRankInfos. An implementer therefore provides three rank objects.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Fight.Arena;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaUpdatePlayerInfosAllQueuesMessage : IGameRolePlayArenaUpdatePlayerInfosMessage, INetworkMessage
    {
        IArenaRankInfos Team { get; }
        IArenaRankInfos Duel { get; }
    }
}
