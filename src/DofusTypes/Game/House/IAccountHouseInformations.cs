using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.House
{
    /// <summary>
    /// One house of the account.
    /// </summary>
    public interface IAccountHouseInformations : INetworkMessage
    {
    }
}
