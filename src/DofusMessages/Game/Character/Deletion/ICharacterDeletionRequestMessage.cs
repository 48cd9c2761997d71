/*
 * Network message view pairing a 64-bit character id with a secret answer hash string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Deletion
{
    public interface ICharacterDeletionRequestMessage : INetworkMessage
    {
        long CharacterId { get; }
        string SecretAnswerHash { get; }
    }
}
