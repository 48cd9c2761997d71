/*
 * Two lists for subscribed dares, one of fixed IDareInformations and one of
 * IDareVersatileInformations; nothing here enforces matching lengths or order between them.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareSubscribedListMessage : INetworkMessage
    {
        List<IDareInformations> DaresFixedInfos { get; }
        List<IDareVersatileInformations> DaresVersatilesInfos { get; }
    }
}
