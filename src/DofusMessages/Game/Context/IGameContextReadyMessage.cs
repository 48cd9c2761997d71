/*
 * Network message view carrying one 64-bit map id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameContextReadyMessage : INetworkMessage
    {
        long MapId { get; }
    }
}
