/*
 * Network message view listing optional features as a list of integer identifiers.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IServerOptionalFeaturesMessage : INetworkMessage
    {
        List<int> Features { get; }
    }
}
