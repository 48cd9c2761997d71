/*
 * Network message view with current and maximum life points; the regeneration end message extends
 * it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface IUpdateLifePointsMessage : INetworkMessage
    {
        uint LifePoints { get; }
        uint MaxLifePoints { get; }
    }
}
