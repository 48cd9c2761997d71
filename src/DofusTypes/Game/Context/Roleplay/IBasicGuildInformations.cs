using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Basic guild record, such as the guild of a tax collector.
    /// </summary>
    public interface IBasicGuildInformations : INetworkMessage
    {
    }
}
