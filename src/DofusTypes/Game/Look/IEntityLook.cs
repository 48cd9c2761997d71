using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Look
{
    /// <summary>
    /// Look of an entity, such as an actor, a summon or a crafter.
    /// </summary>
    public interface IEntityLook : INetworkMessage
    {
    }
}
