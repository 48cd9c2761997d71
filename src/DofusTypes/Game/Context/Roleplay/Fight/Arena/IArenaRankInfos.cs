using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Fight.Arena
{
    /// <summary>
    /// Arena rank record of one queue: solo, team or duel.
    /// </summary>
    public interface IArenaRankInfos : INetworkMessage
    {
    }
}
