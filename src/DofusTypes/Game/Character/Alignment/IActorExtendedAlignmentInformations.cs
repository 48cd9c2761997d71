using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Alignment
{
    /// <summary>
    /// Extended alignment record, read as AlignmentInfos of the characteristics record.
    /// </summary>
    public interface IActorExtendedAlignmentInformations : IActorAlignmentInformations
    {
    }
}
