using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    /// <summary>
    /// Fighter record of the fighters that are not players: monsters and tax collectors.
    /// </summary>
    public interface IGameFightAIInformations : IGameFightFighterInformations
    {
    }
}
