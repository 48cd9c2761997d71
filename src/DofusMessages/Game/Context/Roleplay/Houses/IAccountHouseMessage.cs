/*
 * Read-only network message contract that exposes a list of IAccountHouseInformations entries,
 * which may be empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.House;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses
{
    public interface IAccountHouseMessage : INetworkMessage
    {
        List<IAccountHouseInformations> Houses { get; }
    }
}
