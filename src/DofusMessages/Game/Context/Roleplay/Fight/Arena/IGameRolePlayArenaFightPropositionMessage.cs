/*
 * Read-only network message contract that carries an unsigned FightId, a list of double-typed ally
 * ids and an unsigned Duration.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaFightPropositionMessage : INetworkMessage
    {
        uint FightId { get; }
        List<double> AlliesId { get; }
        uint Duration { get; }
    }
}
