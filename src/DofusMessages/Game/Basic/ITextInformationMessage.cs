/*
 * Network message view with message type and id codes plus a list of string parameters.
 */
using System.Collections.Generic;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface ITextInformationMessage : INetworkMessage
    {
        uint MsgType { get; }
        uint MsgId { get; }
        List<string> Parameters { get; }
    }
}
