using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest
{
    /// <summary>
    /// Detailed form of the active quest record, as listed for followed quests.
    /// </summary>
    public interface IQuestActiveDetailedInformations : IQuestActiveInformations
    {
    }
}
