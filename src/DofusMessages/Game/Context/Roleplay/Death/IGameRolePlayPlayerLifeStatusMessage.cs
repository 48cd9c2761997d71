/*
 * Read-only network message contract that carries an unsigned State code and a signed 64-bit
 * PhenixMapId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Death
{
    public interface IGameRolePlayPlayerLifeStatusMessage : INetworkMessage
    {
        uint State { get; }
        long PhenixMapId { get; }
    }
}
