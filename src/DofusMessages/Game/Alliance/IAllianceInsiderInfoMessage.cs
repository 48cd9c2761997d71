/*
 * Network message view that bundles one alliance fact sheet with a list of insider guild fact
 * sheets and a list of prism subarea records.
 */
using FriendlyBot.API.DofusTypes.Game.Prism;
using FriendlyBot.API.DofusTypes.Game.Social;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInsiderInfoMessage : INetworkMessage
    {
        IAllianceFactSheetInformations AllianceInfos { get; }
        List<IGuildInsiderFactSheetInformations> Guilds { get; }
		List<IPrismSubareaEmptyInfo> Prisms { get; }
    }
}
