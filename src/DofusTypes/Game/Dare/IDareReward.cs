using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Dare
{
    /// <summary>
    /// One reward of a dare, as listed or won.
    /// </summary>
    public interface IDareReward : INetworkMessage
    {
    }
}
