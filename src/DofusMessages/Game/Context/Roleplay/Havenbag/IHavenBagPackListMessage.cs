/*
 * Read-only network message contract that exposes a list of signed pack ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IHavenBagPackListMessage : INetworkMessage
    {
        List<int> PackIds { get; }
    }
}
