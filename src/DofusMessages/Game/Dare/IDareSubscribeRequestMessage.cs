/*
 * Request naming a dare by a long id, with a Subscribe flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareSubscribeRequestMessage : INetworkMessage
    {
        long DareId { get; }
        bool Subscribe { get; }
    }
}
