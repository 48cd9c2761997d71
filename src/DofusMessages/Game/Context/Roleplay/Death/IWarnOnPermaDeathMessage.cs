/*
 * Read-only network message contract that carries one boolean Enable flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Death
{
    public interface IWarnOnPermaDeathMessage : INetworkMessage
    {
        bool Enable { get; }
    }
}
