/*
 * Party message naming a player by a long PlayerId, the same shape as the follow-member request.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyStopFollowRequestMessage : IAbstractPartyMessage
    {
        long PlayerId { get; }
    }
}
