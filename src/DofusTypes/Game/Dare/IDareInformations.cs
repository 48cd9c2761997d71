using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Dare
{
    /// <summary>
    /// Fixed information of a dare.
    /// </summary>
    public interface IDareInformations : INetworkMessage
    {
    }
}
