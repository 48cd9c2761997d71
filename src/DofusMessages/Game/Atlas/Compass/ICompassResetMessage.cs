/*
 * Network message view carrying only a compass type code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Atlas.Compass
{
    public interface ICompassResetMessage : INetworkMessage
    {
        uint Type { get; }
    }
}
