/*
 * Network message view with four 64-bit experience amounts for character, mount, guild and
 * incarnation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ICharacterExperienceGainMessage : INetworkMessage
    {
        long ExperienceCharacter { get; }
        long ExperienceMount { get; }
        long ExperienceGuild { get; }
        long ExperienceIncarnation { get; }
    }
}
