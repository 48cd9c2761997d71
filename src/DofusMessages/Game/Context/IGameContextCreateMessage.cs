/*
 * Network message view carrying one unsigned context code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextCreateMessage : INetworkMessage
    {
        uint Context { get; }
    }
}
