/*
 * Request carrying a list of unsigned quest ids, named as a refresh of the followed quests' order.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Quest
{
    public interface IRefreshFollowedQuestsOrderRequestMessage : INetworkMessage
    {

        List<uint> Quests { get; }
    }
}
