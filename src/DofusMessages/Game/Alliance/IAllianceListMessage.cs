/*
 * Network message view exposing the alliances as a list of fact sheet records from the social
 * types.
 */
using System.Collections.Generic;
using FriendlyBot.API.DofusTypes.Game.Social;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceListMessage : INetworkMessage
    {
        List<IAllianceFactSheetInformations> Alliances { get; }
    }
}
