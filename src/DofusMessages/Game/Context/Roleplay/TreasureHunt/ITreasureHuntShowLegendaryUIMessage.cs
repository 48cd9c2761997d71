/*
 * Network message whose only payload is a list of unsigned AvailableLegendaryIds.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntShowLegendaryUIMessage : INetworkMessage
    {

        List<uint> AvailableLegendaryIds { get; }
    }
}
