/*
 * Named fighter that is a character, adding its level, alignment informations, an int breed and a
 * bool sex flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using FriendlyBot.API.DofusTypes.Game.Character.Alignment;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightCharacterInformations : IGameFightFighterNamedInformations
    {
        UInt32 Level { get; }
        IActorAlignmentInformations AlignmentInfos { get; }
        int Breed { get; }
        bool Sex { get; }
    }
}
