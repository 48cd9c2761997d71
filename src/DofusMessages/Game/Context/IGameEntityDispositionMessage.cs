/*
 * Network message view carrying one identified entity disposition record, the single form of the
 * entities message.
 */
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameEntityDispositionMessage : INetworkMessage
    {
        IIdentifiedEntityDispositionInformations Disposition { get; }
    }
}
