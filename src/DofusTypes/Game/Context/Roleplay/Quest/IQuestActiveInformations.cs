using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Quest
{
    /// <summary>
    /// Full record of an active quest; finished quests are ids only.
    /// </summary>
    public interface IQuestActiveInformations : INetworkMessage
    {
    }
}
