/*
 * Party event message naming, each as a long, the player who cancelled an invitation and the guest
 * it targeted.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyCancelInvitationNotificationMessage : IAbstractPartyEventMessage
    {
        long CancelerId { get; }
        long GuestId { get; }
    }
}
