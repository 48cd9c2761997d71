/*
 * Fixed tax collector identity: first and last name ids, guild identity and the long id of its
 * caller.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface ITaxCollectorStaticInformations : INetworkMessage
    {
        UInt32 FirstNameId { get; }
        UInt32 LastNameId { get; }
        IGuildInformations GuildIdentity { get; }
        long CallerId { get; }
    }
}
