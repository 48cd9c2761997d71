/*
 * Read-only network message contract that carries an unsigned HouseId, a list of int DoorsOnMap
 * and one IHouseInstanceInformations as Properties.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.House;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IHousePropertiesMessage : INetworkMessage
    {
        uint HouseId { get; }
		List<int> DoorsOnMap { get; }
        IHouseInstanceInformations Properties { get; }
    }
}
