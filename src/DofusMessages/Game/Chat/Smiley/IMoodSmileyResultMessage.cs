/*
 * Network message view pairing an unsigned result code with a smiley id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IMoodSmileyResultMessage : INetworkMessage
    {
        uint ResultCode { get; }
        uint SmileyId { get; }
    }
}
