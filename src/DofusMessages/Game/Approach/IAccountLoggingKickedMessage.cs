/*
 * Network message view expressing a duration split into separate day, hour and minute fields.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IAccountLoggingKickedMessage : INetworkMessage
    {
        uint Days { get; }
        uint Hours { get; }
        uint Minutes { get; }
    }
}
