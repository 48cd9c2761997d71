/*
 * Network message view pairing a language string with a ticket string.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Approach
{
    public interface IAuthenticationTicketMessage : INetworkMessage
    {
        string Lang { get; }
        string Ticket { get; }
    }
}
