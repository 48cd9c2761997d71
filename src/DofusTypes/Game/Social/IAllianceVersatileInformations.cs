using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Social
{
    /// <summary>
    /// Changing information of one alliance.
    /// </summary>
    public interface IAllianceVersatileInformations : INetworkMessage
    {
    }
}
