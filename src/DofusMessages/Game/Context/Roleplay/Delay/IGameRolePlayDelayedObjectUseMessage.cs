/*
 * Extends the delayed-action message contract and adds an unsigned ObjectGID to its three delay
 * fields.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Delay
{
    public interface IGameRolePlayDelayedObjectUseMessage : IGameRolePlayDelayedActionMessage, INetworkMessage
    {
        uint ObjectGID { get; }
    }
}
