/*
 * Party message carrying a single Restricted flag for the inherited PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyRestrictedMessage : IAbstractPartyMessage
    {
        bool Restricted { get; }
    }
}
