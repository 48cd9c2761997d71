/*
 * Request naming one dare by its long DareId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareInformationsRequestMessage : INetworkMessage
    {
        long DareId { get; }
    }
}
