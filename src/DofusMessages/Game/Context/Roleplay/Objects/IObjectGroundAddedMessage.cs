/*
 * Read-only network message contract that pairs an unsigned CellId with an unsigned ObjectGID.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Objects
{
    public interface IObjectGroundAddedMessage : INetworkMessage
    {
        uint CellId { get; }
        uint ObjectGID { get; }
    }
}
