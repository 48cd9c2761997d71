using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Social
{
    /// <summary>
    /// Insider fact sheet of one guild of an alliance.
    /// </summary>
    public interface IGuildInsiderFactSheetInformations : INetworkMessage
    {
    }
}
