/*
 * Lightweight party event giving one player's long Id together with current and maximum life
 * points, prospecting and regen rate, each of them unsigned.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyUpdateLightMessage : IAbstractPartyEventMessage
    {
        long Id { get; }
        uint LifePoints { get; }
        uint MaxLifePoints { get; }
        uint Prospecting { get; }
        uint RegenRate { get; }
    }
}
