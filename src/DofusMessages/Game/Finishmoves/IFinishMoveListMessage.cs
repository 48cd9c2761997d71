/*
 * Network message whose only payload is a list of IFinishMoveInformations records.
 */
using FriendlyBot.API.DofusTypes.Game.Finishmoves;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Finishmoves
{
    public interface IFinishMoveListMessage : INetworkMessage
    {
        List<IFinishMoveInformations> FinishMoves { get; }
    }
}
