/*
 * Dungeon variant of IPartyInvitationMessage that adds an unsigned DungeonId to the inherited
 * sender, recipient and party fields.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationDungeonMessage : IPartyInvitationMessage
    {
        uint DungeonId { get; }
    }
}
