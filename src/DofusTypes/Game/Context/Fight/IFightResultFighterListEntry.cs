/*
 * Fight result entry for a single fighter, adding its long id and an alive flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightResultFighterListEntry : IFightResultListEntry
    {
        long Id { get; }
        bool Alive { get; }
    }
}
