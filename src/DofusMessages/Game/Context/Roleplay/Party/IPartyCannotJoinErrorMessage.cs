/*
 * Party message reporting a failed join with an unsigned Reason code; this interface defines no
 * values for that code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyCannotJoinErrorMessage : IAbstractPartyMessage
    {
        uint Reason { get; }
    }
}
