using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party
{
    /// <summary>
    /// Record of one party member, as joined or updated.
    /// </summary>
    public interface IPartyMemberInformations : INetworkMessage
    {
    }
}
