/*
 * Party message carrying a list of IPartyMemberGeoPosition entries for the party named by the
 * inherited PartyId.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyLocateMembersMessage : IAbstractPartyMessage
    {
        List<IPartyMemberGeoPosition> Geopositions { get; }
    }
}
