using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character
{
    /// <summary>
    /// Minimal character record with a look; ICharacterBaseInformations extends it.
    /// </summary>
    public interface ICharacterMinimalPlusLookInformations : ICharacterMinimalInformations
    {
    }
}
