/*
 * Network message carrying one IDareInformations record for a created dare and a NeedNotifications
 * flag.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareCreatedMessage : INetworkMessage
    {
        IDareInformations DareInfos { get; }
        bool NeedNotifications { get; }
    }
}
