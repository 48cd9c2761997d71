using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.House
{
    /// <summary>
    /// One house of the list of houses for sale.
    /// </summary>
    public interface IHouseInformationsForSell : INetworkMessage
    {
    }
}
