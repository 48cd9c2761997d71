using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    /// <summary>
    /// Base of the extra fight result data, such as the experience and PvP records.
    /// </summary>
    public interface IFightResultAdditionalData : INetworkMessage
    {
    }
}
