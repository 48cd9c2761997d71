/*
 * Network message view holding a single verbose flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicWhoAmIRequestMessage : INetworkMessage
    {
        bool Verbose { get; }
    }
}
