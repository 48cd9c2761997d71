using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Paddock
{
    /// <summary>
    /// One paddock of the list of paddocks for sale.
    /// </summary>
    public interface IPaddockInformationsForSell : INetworkMessage
    {
    }
}
