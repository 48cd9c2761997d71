using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Prism
{
    /// <summary>
    /// One prism entry of the alliance insider information.
    /// </summary>
    public interface IPrismSubareaEmptyInfo : INetworkMessage
    {
    }
}
