/*
 * Party message carrying the long id of the player who did the kick.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyKickedByMessage : IAbstractPartyMessage
    {
        long KickerId { get; }
    }
}
