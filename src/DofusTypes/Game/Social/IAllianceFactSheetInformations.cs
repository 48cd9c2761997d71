using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Social
{
    /// <summary>
    /// Fact sheet of one alliance, alone or listed.
    /// </summary>
    public interface IAllianceFactSheetInformations : INetworkMessage
    {
    }
}
