/*
 * Extends the life points update with the number of life points gained.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ILifePointsRegenEndMessage : IUpdateLifePointsMessage, INetworkMessage
    {
        uint LifePointsGained { get; }
    }
}
