using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Data.Items
{
    /// <summary>
    /// One spell of the forgettable spell list.
    /// </summary>
    public interface IForgettableSpellItem : INetworkMessage
    {
    }
}
