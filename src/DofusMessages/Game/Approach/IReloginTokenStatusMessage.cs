/*
 * Network message view with a token validity flag and a ticket held as a list of integers.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IReloginTokenStatusMessage : INetworkMessage
    {
        bool ValidToken { get; }
        List<int> Ticket { get; }
    }
}
