/*
 * Read-only network message contract that carries a ValidToken flag, a Ticket given as a list of
 * ints and a signed HomeServerId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaSwitchToGameServerMessage : INetworkMessage
    {
        bool ValidToken { get; }
        List<int> Ticket { get; }
        int HomeServerId { get; }
    }
}
