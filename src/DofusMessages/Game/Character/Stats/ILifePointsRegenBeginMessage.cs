/*
 * Network message view carrying one unsigned regeneration rate.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ILifePointsRegenBeginMessage : INetworkMessage
    {
        uint RegenRate { get; }
    }
}
