/*
 * Quest state snapshot: ids of finished quests with a separate list of finish counts, active quest
 * records, and ids of reinitialised quests. Nothing here enforces that the id and count lists line
 * up.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestListMessage : INetworkMessage
    {
        List<uint> FinishedQuestsIds { get; }
        List<uint> FinishedQuestsCounts { get; }
        List<IQuestActiveInformations> ActiveQuests { get; }
        List<uint> ReinitDoneQuestsIds { get; }
    }
}
