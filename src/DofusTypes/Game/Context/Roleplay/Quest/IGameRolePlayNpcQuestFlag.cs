using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest
{
    /// <summary>
    /// Quest flag of one NPC on the map.
    /// </summary>
    public interface IGameRolePlayNpcQuestFlag : INetworkMessage
    {
    }
}
