using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character
{
    /// <summary>
    /// Minimal character record, such as a breach guest or target and a haven bag host.
    /// </summary>
    public interface ICharacterMinimalInformations : IAbstractCharacterInformation
    {
    }
}
