/*
 * Network message view exposing the server session constants as a list of session constant
 * records.
 */
using FriendlyBot.API.DofusTypes.Game.Approach;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IServerSessionConstantsMessage : INetworkMessage
    {
        List<IServerSessionConstant> Variables { get; }
    }
}
