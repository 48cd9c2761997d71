/*
 * Party message reporting on following: a Success flag, an IsFollowed flag, and the long id of the
 * followed player.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyFollowStatusUpdateMessage : IAbstractPartyMessage
    {
        bool Success { get; }
        bool IsFollowed { get; }
        long FollowedId { get; }
    }
}
