using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Friend
{
    /// <summary>
    /// Record of one acquaintance, added or listed.
    /// </summary>
    public interface IAcquaintanceInformation : INetworkMessage
    {
    }
}
