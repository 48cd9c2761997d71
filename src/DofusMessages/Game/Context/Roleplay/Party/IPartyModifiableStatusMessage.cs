/*
 * Party message holding one Enabled flag, scoped by the PartyId inherited from
 * IAbstractPartyMessage.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyModifiableStatusMessage : IAbstractPartyMessage
    {
        bool Enabled { get; }
    }
}
