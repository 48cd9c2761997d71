namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    /// <summary>
    /// Event base of the party messages; each one names its party by PartyId.
    /// </summary>
    public interface IAbstractPartyEventMessage : IAbstractPartyMessage
    {
    }
}
