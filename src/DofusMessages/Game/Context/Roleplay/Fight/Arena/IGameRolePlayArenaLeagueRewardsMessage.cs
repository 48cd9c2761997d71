/*
 * Read-only network message contract that carries unsigned season and league ids, a signed
 * LadderPosition and an EndSeasonReward flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaLeagueRewardsMessage : INetworkMessage
    {
        uint SeasonId { get; }
        uint LeagueId { get; }
        int LadderPosition { get; }
        bool EndSeasonReward { get; }
    }
}
