/*
 * Network message view pairing a 64-bit source id with an unsigned cell id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IShowCellMessage : INetworkMessage
    {
        long SourceId { get; }
        uint CellId { get; }
    }
}
