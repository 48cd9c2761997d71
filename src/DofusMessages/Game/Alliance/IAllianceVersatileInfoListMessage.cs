/*
 * Network message view exposing a list of versatile alliance information records from the social
 * types.
 */
using FriendlyBot.API.DofusTypes.Game.Social;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceVersatileInfoListMessage : INetworkMessage
    {
        List<IAllianceVersatileInformations> Alliances { get; }
    }
}
