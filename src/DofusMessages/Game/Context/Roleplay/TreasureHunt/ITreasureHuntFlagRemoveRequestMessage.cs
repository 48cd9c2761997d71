/*
 * Request to remove a flag, addressed by the unsigned QuestType and the flag's unsigned Index.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntFlagRemoveRequestMessage : INetworkMessage
    {
        uint QuestType { get; }
        uint Index { get; }
    }
}
