/*
 * Detailed view of a party invitation: party type and name, the sender's id and name, the leader
 * id, and separate lists of member and guest records. IPartyInvitationDungeonDetailsMessage
 * extends it with dungeon data.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationDetailsMessage : IAbstractPartyMessage
    {
        uint PartyType { get; }
        string PartyName { get; }
        long FromId { get; }
        string FromName { get; }
        long LeaderId { get; }
        List<IPartyInvitationMemberInformations> Members { get; }
        List<IPartyGuestInformations> Guests { get; }
    }
}
