/*
 * Network message view with three independent flags saying whether the name, the tag and the
 * emblem may each be changed.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceModificationStartedMessage : INetworkMessage
    {
        bool CanChangeName { get; }
        bool CanChangeTag { get; }
        bool CanChangeEmblem { get; }
    }
}
