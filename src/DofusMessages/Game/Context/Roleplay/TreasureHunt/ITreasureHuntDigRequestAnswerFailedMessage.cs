/*
 * Dig answer that adds an unsigned count of wrong flags to the inherited quest type and result.
 */
namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.TreasureHunt
{
    public interface ITreasureHuntDigRequestAnswerFailedMessage : ITreasureHuntDigRequestAnswerMessage
    {
        uint WrongFlagCount { get; }
    }
}
