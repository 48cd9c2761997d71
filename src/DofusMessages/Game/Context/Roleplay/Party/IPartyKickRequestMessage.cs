/*
 * Party message naming the player to kick by a long PlayerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyKickRequestMessage : IAbstractPartyMessage
    {
        long PlayerId { get; }
    }
}
