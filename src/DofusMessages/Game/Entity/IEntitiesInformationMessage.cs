/*
 * Network message listing IEntityInformation records; IEntityInformationMessage carries a single
 * one.
 */
using FriendlyBot.API.DofusTypes.Game.Entity;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Entity
{
    public interface IEntitiesInformationMessage : INetworkMessage
    {
        List<IEntityInformation> Entities { get; }
    }
}
