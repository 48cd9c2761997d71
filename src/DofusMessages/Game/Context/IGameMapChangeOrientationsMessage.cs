/*
 * Network message view listing actor orientation records, the plural form of the orientation
 * change message.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameMapChangeOrientationsMessage : INetworkMessage
    {
        List<IActorOrientation> Orientations { get; }
    }
}
