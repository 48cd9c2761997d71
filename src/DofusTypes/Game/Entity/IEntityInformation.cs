using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Entity
{
    /// <summary>
    /// Record of one entity, alone or in a list.
    /// </summary>
    public interface IEntityInformation : INetworkMessage
    {
    }
}
