/*
 * Network message view carrying one entity movement record; the multiple-elements message holds a
 * list of these.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextMoveElementMessage : INetworkMessage
    {
        IEntityMovementInformations Movement { get; }
    }
}
