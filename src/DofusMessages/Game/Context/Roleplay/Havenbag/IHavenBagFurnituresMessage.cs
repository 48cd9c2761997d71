/*
 * Read-only network message contract that exposes a list of IHavenBagFurnitureInformation entries,
 * imported from the guild types namespace.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Guild;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IHavenBagFurnituresMessage : INetworkMessage
    {
        List<IHavenBagFurnitureInformation> FurnituresInfos { get; }
    }
}
