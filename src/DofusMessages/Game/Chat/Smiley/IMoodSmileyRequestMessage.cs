/*
 * Network message view carrying one unsigned mood smiley id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IMoodSmileyRequestMessage : INetworkMessage
    {
        uint SmileyId { get; }
    }
}
