/*
 * Network message view carrying one calendar date as a signed integer.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Almanach
{
    public interface IAlmanachCalendarDateMessage : INetworkMessage
    {
        int Date { get; }
    }
}
