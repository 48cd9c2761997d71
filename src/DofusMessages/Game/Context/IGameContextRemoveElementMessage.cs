/*
 * Network message view carrying one 64-bit element id; the event variant extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextRemoveElementMessage : INetworkMessage
    {
        long Id { get; }
    }
}
