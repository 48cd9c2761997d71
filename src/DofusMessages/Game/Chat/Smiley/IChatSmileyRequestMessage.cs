/*
 * Network message view carrying one unsigned smiley id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IChatSmileyRequestMessage : INetworkMessage
    {
        uint SmileyId { get; }
    }
}
