/*
 * Read-only network message contract that carries an unsigned ReturnType and a string
 * GameActionId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IHavenBagDailyLoteryMessage : INetworkMessage
    {
        uint ReturnType { get; }
        string GameActionId { get; }
    }
}
