/*
 * Extends the party-member-in-fight message contract with read-only unsigned Floor and Room
 * values.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party.Breach
{
    public interface IPartyMemberInBreachFightMessage : IAbstractPartyMemberInFightMessage
    {
        uint Floor { get; }
        uint Room { get; }
    }
}
