/*
 * Network message view listing identified entity disposition records; the single-entity message
 * carries one such record.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameEntitiesDispositionMessage : INetworkMessage
    {
        List<IIdentifiedEntityDispositionInformations> Dispositions { get; }
    }
}
