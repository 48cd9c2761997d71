using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Havenbag
{
    /// <summary>
    /// Preview of one haven bag room.
    /// </summary>
    public interface IHavenBagRoomPreviewInformation : INetworkMessage
    {
    }
}
