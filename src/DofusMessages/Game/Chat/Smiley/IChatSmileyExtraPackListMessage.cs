/*
 * Network message view listing smiley pack ids as integers.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Smiley
{
    public interface IChatSmileyExtraPackListMessage : INetworkMessage
    {
        List<int> PackIds { get; }
    }
}
