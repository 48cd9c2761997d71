/*
 * Network message listing only IDareVersatileInformations records, without the fixed dare
 * information.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareVersatileListMessage : INetworkMessage
    {
        List<IDareVersatileInformations> Dares { get; }
    }
}
