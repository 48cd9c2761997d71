/*
 * Extends the abstract party message contract with a member's fight details. These are an unsigned
 * Reason, the member's 64-bit id, account id and name, an unsigned FightId and a signed
 * TimeBeforeFightStart.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IAbstractPartyMemberInFightMessage : IAbstractPartyMessage, INetworkMessage
    {
		uint Reason { get; }
        long MemberId { get; }
        uint MemberAccountId { get; }
        string MemberName { get; }
        uint FightId { get; }
        int TimeBeforeFightStart { get; }
    }
}
