using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party
{
    /// <summary>
    /// One member of the party that an invitation names; guests come in another list.
    /// </summary>
    public interface IPartyInvitationMemberInformations : INetworkMessage
    {
    }
}
