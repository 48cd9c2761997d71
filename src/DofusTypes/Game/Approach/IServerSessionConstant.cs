using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Approach
{
    /// <summary>
    /// One entry of the Variables list of IServerSessionConstantsMessage.
    /// </summary>
    public interface IServerSessionConstant : INetworkMessage
    {
    }
}
