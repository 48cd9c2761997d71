/*
 * Network message carrying a list of IQuestActiveDetailedInformations records, the detailed quest
 * form, for the followed quests.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IFollowedQuestsMessage : INetworkMessage
    {

        List<IQuestActiveDetailedInformations> Quests { get; }
    }
}
