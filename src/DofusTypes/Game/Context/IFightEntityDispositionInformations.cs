/*
 * Entity placement in a fight, adding the long id of the carrying character.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IFightEntityDispositionInformations : IEntityDispositionInformations
    {
        long CarryingCharacterId { get; }
    }
}
