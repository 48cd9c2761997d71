/*
 * Party message that inherits PartyId from IAbstractPartyMessage and names one player by a signed
 * 64-bit PlayerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyAbdicateThroneMessage : IAbstractPartyMessage
    {
        long PlayerId { get; }
    }
}
