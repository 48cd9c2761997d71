/*
 * Network message view pairing a 64-bit entity id with an entity look record.
 */
using FriendlyBot.API.DofusTypes.Game.Look;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextRefreshEntityLookMessage : INetworkMessage
    {
        long Id { get; }
        IEntityLook Look { get; }
    }
}
