using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Guild
{
    /// <summary>
    /// One piece of furniture of a haven bag.
    /// </summary>
    public interface IHavenBagFurnitureInformation : INetworkMessage
    {
    }
}
