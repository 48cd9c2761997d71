/*
 * Network message view carrying only the search string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicWhoIsNoMatchMessage : INetworkMessage
    {
        string Search { get; }
    }
}
