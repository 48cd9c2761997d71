/*
 * Read-only network message contract that carries one boolean Enabled flag; the multi-craft skills
 * message extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobAllowMultiCraftRequestMessage : INetworkMessage
    {
        bool Enabled { get; }
    }
}
