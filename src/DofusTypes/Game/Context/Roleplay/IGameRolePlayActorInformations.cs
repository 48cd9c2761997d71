using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Context;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Role-play actor record; the role-play tax collector record derives from it.
    /// </summary>
    public interface IGameRolePlayActorInformations : IGameContextActorInformations
    {
    }
}
