/*
 * Network message view carrying only a signed 32-bit Id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterSelectedForceMessage : INetworkMessage
    {
        int Id { get; }
    }
}
