/*
 * Read-only network message contract that carries a string Address, a list of unsigned Ports and a
 * Ticket given as a list of ints.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaSwitchToFightServerMessage : INetworkMessage
    {
        string Address { get; }
        List<uint> Ports { get; }
        List<int> Ticket { get; }
    }
}
