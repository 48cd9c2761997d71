/*
 * Network message carrying the long id of a cancelled dare.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareCanceledMessage : INetworkMessage
    {
        long DareId { get; }
    }
}
