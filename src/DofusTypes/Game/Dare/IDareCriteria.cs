using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Dare
{
    /// <summary>
    /// One criterion of a dare; a creation request's list may be empty.
    /// </summary>
    public interface IDareCriteria : INetworkMessage
    {
    }
}
