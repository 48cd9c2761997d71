/*
 * Network message holding a single Name string; it derives straight from INetworkMessage, so it
 * carries no PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationRequestMessage : INetworkMessage
    {
        string Name { get; }
    }
}
