/*
 * Network message carrying one IQuestActiveInformations record, the same type IQuestListMessage
 * uses for active quests.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IQuestStepInfoMessage : INetworkMessage
    {
        IQuestActiveInformations Infos { get; }
    }
}
