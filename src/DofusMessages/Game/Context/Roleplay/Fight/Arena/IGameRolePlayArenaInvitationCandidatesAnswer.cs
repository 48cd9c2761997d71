/*
 * Read-only network message contract that exposes a list of ILeagueFriendInformations candidates;
 * nothing here keeps that list from being empty.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Fight.Arena;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight.Arena
{
    public interface IGameRolePlayArenaInvitationCandidatesAnswer : INetworkMessage
    {
        List<ILeagueFriendInformations> Candidates { get; }
    }
}
