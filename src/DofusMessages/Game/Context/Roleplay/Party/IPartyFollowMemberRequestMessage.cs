/*
 * Party message naming the member to follow by a long PlayerId;
 * IPartyFollowThisMemberRequestMessage builds on it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyFollowMemberRequestMessage : IAbstractPartyMessage
    {
        long PlayerId { get; }
    }
}
