using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Finishmoves
{
    /// <summary>
    /// One finishing move of the list.
    /// </summary>
    public interface IFinishMoveInformations : INetworkMessage
    {
    }
}
