/*
 * Extends the level-up message with a name and a 64-bit id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ICharacterLevelUpInformationMessage : ICharacterLevelUpMessage, INetworkMessage
    {
        string Name { get; }
        long Id { get; }
    }
}
