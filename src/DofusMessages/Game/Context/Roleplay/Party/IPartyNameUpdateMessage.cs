/*
 * Party message carrying the party name string under the inherited PartyId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyNameUpdateMessage : IAbstractPartyMessage
    {
        string PartyName { get; }
    }
}
