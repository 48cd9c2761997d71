using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party
{
    /// <summary>
    /// One player in a dungeon party finder room.
    /// </summary>
    public interface IDungeonPartyFinderPlayer : INetworkMessage
    {
    }
}
