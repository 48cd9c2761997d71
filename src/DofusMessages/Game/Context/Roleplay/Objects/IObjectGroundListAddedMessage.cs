/*
 * Read-only network message contract that carries two separate unsigned lists, Cells and
 * ReferenceIds; their lengths are not tied together here.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Objects
{
    public interface IObjectGroundListAddedMessage : INetworkMessage
    {
		List<uint> Cells { get; }
        List<uint> ReferenceIds { get; }
    }
}
