/*
 * Network message carrying one IEntityInformation record.
 */
using FriendlyBot.API.DofusTypes.Game.Entity;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Entity
{
    public interface IEntityInformationMessage : INetworkMessage
    {
        IEntityInformation Entity { get; }
    }
}
