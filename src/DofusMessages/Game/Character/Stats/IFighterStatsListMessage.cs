/*
 * Network message view carrying one character characteristics record, the same type that the
 * character stats list uses.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Characteristic;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface IFighterStatsListMessage : INetworkMessage
    {
        ICharacterCharacteristicsInformations Stats { get; }
    }
}
