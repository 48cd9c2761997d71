/*
 * Party message returning an unsigned Result code for a party name-set attempt.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyNameSetErrorMessage : IAbstractPartyMessage
    {
        uint Result { get; }
    }
}
