/*
 * Request setting one finish move, chosen by unsigned id, to the given boolean state.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Finishmoves
{
    public interface IFinishMoveSetRequestMessage : INetworkMessage
    {
        uint FinishMoveId { get; }
        bool FinishMoveState { get; }
    }
}
