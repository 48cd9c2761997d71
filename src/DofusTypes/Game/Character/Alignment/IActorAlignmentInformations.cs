using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Alignment
{
    /// <summary>
    /// Alignment record of a fighting character or monster, read as AlignmentInfos.
    /// </summary>
    public interface IActorAlignmentInformations : INetworkMessage
    {
    }
}
