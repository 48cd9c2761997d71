/*
 * Read-only network message contract that exposes a list of unsigned cell ids, which may be empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Objects
{
    public interface IObjectGroundRemovedMultipleMessage : INetworkMessage
    {
        List<uint> Cells { get; }
    }
}
