using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Named form of the basic alliance record; IAllianceInformations extends it.
    /// </summary>
    public interface IBasicNamedAllianceInformations : IBasicAllianceInformations
    {
    }
}
