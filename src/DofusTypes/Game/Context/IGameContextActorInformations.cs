/*
 * Actor position informations extended with an IEntityLook, which the fighter types inherit.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Look;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface IGameContextActorInformations : IGameContextActorPositionInformations
    {
        IEntityLook Look { get; }
    }
}
