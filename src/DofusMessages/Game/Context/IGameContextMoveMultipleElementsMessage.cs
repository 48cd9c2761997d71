/*
 * Network message view carrying a list of entity movement records, the plural form of the move
 * element message.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextMoveMultipleElementsMessage : INetworkMessage
    {
        List<IEntityMovementInformations> Movements { get; }
    }
}
