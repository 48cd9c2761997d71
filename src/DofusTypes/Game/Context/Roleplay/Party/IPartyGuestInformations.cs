using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party
{
    /// <summary>
    /// Full guest record of a party, not just an id.
    /// </summary>
    public interface IPartyGuestInformations : INetworkMessage
    {
    }
}
