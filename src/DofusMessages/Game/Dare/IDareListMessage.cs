/*
 * Network message listing IDareInformations records; unlike the created and subscribed lists, it
 * has no versatile part.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareListMessage : INetworkMessage
    {
        List<IDareInformations> Dares { get; }
    }
}
