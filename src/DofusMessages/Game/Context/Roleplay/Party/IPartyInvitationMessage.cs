/*
 * Party invitation message with the party type, name and maximum participants, the sender's id and
 * name, and the recipient's id. IPartyInvitationDungeonMessage extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationMessage : IAbstractPartyMessage
    {
        uint PartyType { get; }
        string PartyName { get; }
        uint MaxParticipants { get; }
        long FromId { get; }
        string FromName { get; }
        long ToId { get; }
    }
}
