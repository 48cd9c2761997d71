/*
 * Read-only network message contract for one 64-bit MapId that holds NPC ids with and without
 * quests in separate lists. QuestFlags is held as its own list.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface IMapNpcsQuestStatusUpdateMessage : INetworkMessage
    {
		long MapId { get; }
        List<int> NpcsIdsWithQuest { get; }
        List<IGameRolePlayNpcQuestFlag> QuestFlags { get; }
        List<int> NpcsIdsWithoutQuest { get; }
    }
}
