using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Guild
{
    /// <summary>
    /// Emblem record, such as an alliance's emblem.
    /// </summary>
    public interface IGuildEmblem : INetworkMessage
    {
    }
}
