/*
 * Party event message carrying a full IPartyMemberInformations record for one member, in contrast
 * to the lighter IPartyUpdateLightMessage.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyUpdateMessage : IAbstractPartyEventMessage
    {
        IPartyMemberInformations MemberInformations { get; }
    }
}
