/*
 * Four independent bool options for a fight team: secret, party-only, closed and asking for help.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IFightOptionsInformations : INetworkMessage
    {
        bool IsSecret { get; }
        bool IsRestrictedToPartyOnly { get; }
        bool IsClosed { get; }
        bool IsAskingForHelp { get; }
    }
}
