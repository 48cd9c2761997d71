/*
 * Party event message naming, by a long id, the guest who refused an invitation.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyRefuseInvitationNotificationMessage : IAbstractPartyEventMessage
    {
        long GuestId { get; }
    }
}
