/*
 * Read-only network message contract that exposes one IPaddockInstancesInformations as Properties.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Paddock;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Paddock
{
    public interface IPaddockPropertiesMessage : INetworkMessage
    {
        IPaddockInstancesInformations Properties { get; }
    }
}
