/*
 * Network message carrying an unsigned Error code for a dare operation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareErrorMessage : INetworkMessage
    {
        uint Error { get; }
    }
}
