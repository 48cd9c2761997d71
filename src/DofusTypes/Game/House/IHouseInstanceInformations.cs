using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.House
{
    /// <summary>
    /// Properties of one house instance.
    /// </summary>
    public interface IHouseInstanceInformations : INetworkMessage
    {
    }
}
