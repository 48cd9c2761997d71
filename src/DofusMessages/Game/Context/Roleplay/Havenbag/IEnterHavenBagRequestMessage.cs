/*
 * Read-only network message contract that carries one 64-bit HavenBagOwner id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IEnterHavenBagRequestMessage : INetworkMessage
    {
        long HavenBagOwner { get; }
    }
}
