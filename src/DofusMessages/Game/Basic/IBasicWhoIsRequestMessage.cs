/*
 * Network message view pairing a verbose flag with a search string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicWhoIsRequestMessage : INetworkMessage
    {
        bool Verbose { get; }
        string Search { get; }
    }
}
