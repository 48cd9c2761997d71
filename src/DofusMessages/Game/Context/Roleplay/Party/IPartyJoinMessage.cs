/*
 * Full party state for a join: type, leader id, maximum participants, member and guest lists, a
 * Restricted flag and the party name. PartyId is inherited from IAbstractPartyMessage.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyJoinMessage : IAbstractPartyMessage
    {
        uint PartyType { get; }
        long PartyLeaderId { get; }
        uint MaxParticipants { get; }
        List<IPartyMemberInformations> Members { get; }
        List<IPartyGuestInformations> Guests { get; }
        bool Restricted { get; }
        string PartyName { get; }

    }
}
