using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Paddock
{
    /// <summary>
    /// Properties of paddock instances.
    /// </summary>
    public interface IPaddockInstancesInformations : INetworkMessage
    {
    }
}
