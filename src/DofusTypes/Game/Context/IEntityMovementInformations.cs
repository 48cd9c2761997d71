/*
 * Movement of an entity, given as an int id and an ordered list of int steps.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IEntityMovementInformations : INetworkMessage
    {
        int Id { get; }
        List<int> Steps { get; }
    }
}
