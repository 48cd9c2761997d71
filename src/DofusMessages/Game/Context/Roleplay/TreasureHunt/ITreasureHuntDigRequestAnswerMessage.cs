/*
 * Network message answering a dig with the unsigned quest type and an unsigned Result code; the
 * failed-dig variant extends it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntDigRequestAnswerMessage : INetworkMessage
    {
        uint QuestType { get; }
        uint Result { get; }
    }
}
