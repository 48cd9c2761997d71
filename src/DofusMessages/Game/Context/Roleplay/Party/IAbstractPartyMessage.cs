/*
 * Base network message for party traffic; every interface deriving from it exposes the unsigned
 * PartyId declared here.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IAbstractPartyMessage : Managers.Core.DofusBot.INetworkMessage
    {
        uint PartyId { get; }
    }
}
