/*
 * Network message view carrying one unsigned direction value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapChangeOrientationRequestMessage : INetworkMessage
    {
        uint Direction { get; }
    }
}
