/*
 * Network message view carrying a date as separate unsigned day, month and year fields.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicDateMessage : INetworkMessage
    {
        uint Day { get; }
        uint Month { get; }
        uint Year { get; }
    }
}
