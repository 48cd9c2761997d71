/*
 * Party message giving the guest side the long CancelerId of the player who cancelled, alongside
 * the inherited PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationCancelledForGuestMessage : IAbstractPartyMessage
    {
        long CancelerId { get; }
    }
}
