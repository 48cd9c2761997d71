/*
 * Party event message carrying one IPartyGuestInformations entry for the added guest.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyNewGuestMessage : IAbstractPartyEventMessage
    {
        IPartyGuestInformations Guest { get; }
    }
}
