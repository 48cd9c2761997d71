using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Data.Items
{
    /// <summary>
    /// One item record, such as an object shown in a chat message.
    /// </summary>
    public interface IObjectItem : INetworkMessage
    {
    }
}
