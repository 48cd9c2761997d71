/*
 * Flag request addressed by an unsigned QuestType and Index, the same shape as the flag removal
 * request.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntFlagRequestMessage : INetworkMessage
    {
        uint QuestType { get; }
        uint Index { get; }
    }
}
