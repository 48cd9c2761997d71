/*
 * Read-only network message contract that carries one unsigned Permissions value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag.Meeting
{
    public interface IHavenBagPermissionsUpdateMessage : INetworkMessage
    {
        uint Permissions { get; }
    }
}
