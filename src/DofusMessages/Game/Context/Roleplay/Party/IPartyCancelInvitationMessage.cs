/*
 * Party message naming the invited guest by a long GuestId, on top of the inherited PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyCancelInvitationMessage : IAbstractPartyMessage
    {
        long GuestId { get; }
    }
}
