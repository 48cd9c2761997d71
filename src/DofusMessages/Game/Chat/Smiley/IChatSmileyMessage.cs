/*
 * Network message view with a 64-bit entity id, an unsigned smiley id and an account id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IChatSmileyMessage : INetworkMessage
    {
        long EntityId { get; }
        uint SmileyId { get; }
        uint AccountId { get; }
    }
}
