using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character
{
    /// <summary>
    /// Root of the character record chain; ICharacterRemodelingInformation derives from it.
    /// </summary>
    public interface IAbstractCharacterInformation : INetworkMessage
    {
    }
}
