using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Basic alliance record, such as the alliance of a fight team member or a map winner.
    /// </summary>
    public interface IBasicAllianceInformations : INetworkMessage
    {
    }
}
