using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    /// <summary>
    /// Base of the spawn records: character, companion and monster spawns derive from it.
    /// </summary>
    public interface ISpawnInformation : INetworkMessage
    {
    }
}
