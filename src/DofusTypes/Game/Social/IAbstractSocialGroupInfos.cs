using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Social
{
    /// <summary>
    /// Base record of a social group; IAllianceInformations combines it with named alliance data.
    /// </summary>
    public interface IAbstractSocialGroupInfos : INetworkMessage
    {
    }
}
