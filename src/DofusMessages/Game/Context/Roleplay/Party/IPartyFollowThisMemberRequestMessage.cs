/*
 * Extends the follow-member request with an Enabled flag and keeps the inherited PartyId and
 * PlayerId.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyFollowThisMemberRequestMessage : IPartyFollowMemberRequestMessage
    {
        bool Enabled { get; }
    }
}
