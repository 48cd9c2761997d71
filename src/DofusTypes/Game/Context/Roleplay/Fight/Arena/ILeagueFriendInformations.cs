using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Fight.Arena
{
    /// <summary>
    /// One candidate of the arena invitation candidates answer.
    /// </summary>
    public interface ILeagueFriendInformations : INetworkMessage
    {
    }
}
