using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party
{
    /// <summary>
    /// Position of one party member, as listed by IPartyLocateMembersMessage.
    /// </summary>
    public interface IPartyMemberGeoPosition : INetworkMessage
    {
    }
}
