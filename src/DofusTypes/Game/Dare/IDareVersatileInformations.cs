using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Dare
{
    /// <summary>
    /// Changing information of a dare, carried beside its fixed information.
    /// </summary>
    public interface IDareVersatileInformations : INetworkMessage
    {
    }
}
