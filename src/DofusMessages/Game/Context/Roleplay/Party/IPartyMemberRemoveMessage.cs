/*
 * Party event message naming the leaving player by a long id; IPartyMemberEjectedMessage extends
 * it.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyMemberRemoveMessage : IAbstractPartyEventMessage
    {
        long LeavingPlayerId { get; }
    }
}
