using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// One monster or family boost entry of IGameRefreshMonsterBoostsMessage.
    /// </summary>
    public interface IMonsterBoosts : INetworkMessage
    {
    }
}
