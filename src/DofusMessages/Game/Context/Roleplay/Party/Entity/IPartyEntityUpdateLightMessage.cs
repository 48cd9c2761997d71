/*
 * A light party update that also carries an unsigned IndexId alongside the inherited life and
 * prospecting fields.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party.Entity
{
    public interface IPartyEntityUpdateLightMessage : IPartyUpdateLightMessage
    {
        uint IndexId { get; }
    }
}
