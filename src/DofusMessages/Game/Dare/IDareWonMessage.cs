/*
 * Network message carrying the long id of a won dare.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareWonMessage : INetworkMessage
    {
        long DareId { get; }
    }
}
