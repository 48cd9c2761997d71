/*
 * Party event message carrying the leader's id as a long.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyLeaderUpdateMessage : IAbstractPartyEventMessage
    {
        long PartyLeaderId { get; }
    }
}
