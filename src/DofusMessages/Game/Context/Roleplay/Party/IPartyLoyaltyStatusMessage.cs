/*
 * Party message reporting a single Loyal flag for the inherited PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyLoyaltyStatusMessage : IAbstractPartyMessage
    {
        bool Loyal { get; }
    }
}
