/*
 * Member-removal event that names the kicker by a long id in addition to the inherited
 * LeavingPlayerId.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyMemberEjectedMessage : IPartyMemberRemoveMessage
    {
        long KickerId { get; }
    }
}
