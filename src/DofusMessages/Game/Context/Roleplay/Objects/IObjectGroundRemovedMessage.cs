/*
 * Read-only network message contract that carries a single unsigned Cell.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Objects
{
    public interface IObjectGroundRemovedMessage : INetworkMessage
    {
        uint Cell { get; }
    }
}
