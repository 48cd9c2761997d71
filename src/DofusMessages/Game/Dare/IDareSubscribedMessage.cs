/*
 * Network message answering a subscription with the dare id, the Success and Subscribe flags, and
 * the dare's IDareVersatileInformations.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareSubscribedMessage : INetworkMessage
    {
        long DareId { get; }
        bool Success { get; }
        bool Subscribe { get; }
        IDareVersatileInformations DareVersatilesInfos { get; }
    }
}
