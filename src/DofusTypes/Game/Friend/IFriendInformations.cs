using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Friend
{
    /// <summary>
    /// Record of one friend, added, updated or listed.
    /// </summary>
    public interface IFriendInformations : INetworkMessage
    {
    }
}
