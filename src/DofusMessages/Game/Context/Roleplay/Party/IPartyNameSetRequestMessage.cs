/*
 * Party request that gives the requested party name as the PartyName string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyNameSetRequestMessage : IAbstractPartyMessage
    {
        string PartyName { get; }
    }
}
