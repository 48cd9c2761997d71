using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Data.Items
{
    /// <summary>
    /// One item with its quantity, such as an item of a meal.
    /// </summary>
    public interface IObjectItemQuantity : INetworkMessage
    {
    }
}
