/*
 * Network message view carrying one actor orientation record; the plural message holds a list of
 * them.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapChangeOrientationMessage : INetworkMessage
    {
        IActorOrientation Orientation { get; }
    }
}
