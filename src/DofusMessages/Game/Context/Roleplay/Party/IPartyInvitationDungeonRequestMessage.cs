/*
 * Invitation request that adds an unsigned DungeonId to the Name string inherited from
 * IPartyInvitationRequestMessage.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationDungeonRequestMessage : IPartyInvitationRequestMessage
    {
        uint DungeonId { get; }
    }
}
