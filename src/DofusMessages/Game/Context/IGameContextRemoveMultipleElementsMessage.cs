/*
 * Network message view listing element ids as doubles, unlike the 64-bit id used for single
 * removal.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextRemoveMultipleElementsMessage : INetworkMessage
    {
        List<double> ElementsIds { get; }
    }
}
