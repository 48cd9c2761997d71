/*
 * Read-only network message contract that carries one signed Theme value.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IChangeThemeRequestMessage : INetworkMessage
    {
        int Theme { get; }
    }
}
