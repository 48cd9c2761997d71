/*
 * Network message reporting a listen error for one dungeon, identified by its unsigned DungeonId.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IDungeonPartyFinderListenErrorMessage : Managers.Core.DofusBot.INetworkMessage
    {
        uint DungeonId { get; }
    }
}
