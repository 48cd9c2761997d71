/*
 * Read-only network message contract that exposes a list of unsigned cell ids under the singular
 * name CellId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IGameDataPlayFarmObjectAnimationMessage : INetworkMessage
    {
		List<uint> CellId { get; }
    }
}
