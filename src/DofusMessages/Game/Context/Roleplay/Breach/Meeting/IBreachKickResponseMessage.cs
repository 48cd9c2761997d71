/*
 * Read-only network message contract that pairs the target's minimal character information with a
 * boolean Kicked flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Character;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Breach.Meeting
{
    public interface IBreachKickResponseMessage : INetworkMessage
    {
        ICharacterMinimalInformations Target { get; }
        bool Kicked { get; }
    }
}
