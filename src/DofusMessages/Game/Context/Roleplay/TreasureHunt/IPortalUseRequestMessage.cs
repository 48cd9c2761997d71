/*
 * Request naming a portal by its unsigned PortalId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface IPortalUseRequestMessage : INetworkMessage
    {
        uint PortalId { get; }
    }
}
