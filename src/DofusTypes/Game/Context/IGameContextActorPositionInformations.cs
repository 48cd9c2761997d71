/*
 * Base actor record holding a long contextual id plus its disposition; the actor and fighter types
 * build on it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IGameContextActorPositionInformations : INetworkMessage
    {
        long ContextualId { get; }
        IEntityDispositionInformations Disposition { get; }
    }
}
