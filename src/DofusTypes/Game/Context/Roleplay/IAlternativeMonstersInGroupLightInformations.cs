/*
 * Pairs an int player count with a list of light informations for each monster in that alternative
 * group.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    public interface IAlternativeMonstersInGroupLightInformations : INetworkMessage
    {
        int PlayerCount { get; }
        List<IMonsterInGroupLightInformations> Monsters { get; }
    }
}
