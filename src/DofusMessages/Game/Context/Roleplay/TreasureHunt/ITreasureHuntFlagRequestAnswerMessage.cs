/*
 * Answer to a flag request, giving the unsigned quest type, an unsigned Result code and the Index
 * of the flag concerned.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntFlagRequestAnswerMessage : INetworkMessage
    {
        uint QuestType { get; }
        uint Result { get; }
        uint Index { get; }
    }
}
