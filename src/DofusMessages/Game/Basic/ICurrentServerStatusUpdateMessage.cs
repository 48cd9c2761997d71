/*
 * Network message view carrying a single unsigned server status code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface ICurrentServerStatusUpdateMessage : INetworkMessage
    {
        uint Status { get; }
    }
}
