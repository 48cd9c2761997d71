/*
 * Base team member record holding only a long Id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightTeamMemberInformations : INetworkMessage
    {
        long Id { get; }
    }
}
