/*
 * Network message naming a single dungeon, by unsigned id, for a party finder listen request.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderListenRequestMessage : Managers.Core.DofusBot.INetworkMessage
    {
        uint DungeonId { get; }
    }
}
