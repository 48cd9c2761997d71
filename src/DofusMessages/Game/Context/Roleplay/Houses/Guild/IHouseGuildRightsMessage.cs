/*
 * Read-only network message contract that identifies a house by id, instance and SecondHand flag,
 * and adds IGuildInformations and unsigned Rights.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Houses.Guild
{
    public interface IHouseGuildRightsMessage : INetworkMessage
    {
        uint HouseId { get; }
        uint InstanceId { get; }
        bool SecondHand { get; }
        IGuildInformations GuildInfo { get; }
        uint Rights { get; }
    }
}
