/*
 * Entity placement that also identifies the entity by a long id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IIdentifiedEntityDispositionInformations : IEntityDispositionInformations
    {
        long Id { get; }
    }
}
