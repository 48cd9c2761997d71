/*
 * Extends the abstract emote-play contract so that one emote and start time apply to a list of
 * double-typed actor ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Emote
{
    public interface IEmotePlayMassiveMessage : IEmotePlayAbstractMessage, INetworkMessage
    {
        List<double> ActorIds { get; }
    }
}
