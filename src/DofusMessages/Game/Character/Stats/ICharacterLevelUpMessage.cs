/*
 * Network message view carrying the new level as an unsigned value; the level-up information
 * message extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ICharacterLevelUpMessage : INetworkMessage
    {
        uint NewLevel { get; }
    }
}
