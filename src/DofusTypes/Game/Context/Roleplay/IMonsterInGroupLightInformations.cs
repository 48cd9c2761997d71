using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// One monster of the light monster group record.
    /// </summary>
    public interface IMonsterInGroupLightInformations : INetworkMessage
    {
    }
}
