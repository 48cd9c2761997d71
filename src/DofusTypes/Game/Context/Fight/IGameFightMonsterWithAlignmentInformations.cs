/*
 * Monster fighter that also carries actor alignment informations alongside its creature id, grade
 * and level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Character.Alignment;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightMonsterWithAlignmentInformations : IGameFightMonsterInformations
    {
        IActorAlignmentInformations AlignmentInfos { get; }
    }
}
