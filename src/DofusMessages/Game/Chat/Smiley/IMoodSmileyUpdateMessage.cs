/*
 * Network message view linking an account id and a 64-bit player id to a smiley id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IMoodSmileyUpdateMessage : INetworkMessage
    {
        uint AccountId { get; }
        long PlayerId { get; }
        uint SmileyId { get; }
    }
}
