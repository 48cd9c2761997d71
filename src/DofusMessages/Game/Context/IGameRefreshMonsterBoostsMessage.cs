/*
 * Network message view holding two lists of monster boost records, one for monsters and one for
 * families.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context
{
    public interface IGameRefreshMonsterBoostsMessage : INetworkMessage
    {
        List<IMonsterBoosts> MonsterBoosts { get; }
        List<IMonsterBoosts> FamilyBoosts { get; }
    }
}
