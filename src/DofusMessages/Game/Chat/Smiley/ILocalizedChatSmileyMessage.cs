/*
 * Extends the chat smiley message with an unsigned cell id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface ILocalizedChatSmileyMessage : IChatSmileyMessage, INetworkMessage
    {
        uint CellId { get; }
    }
}
