/*
 * Network message view carrying one character characteristics record; the fighter stats message
 * uses the same record type.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Characteristic;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Stats
{
    public interface ICharacterStatsListMessage : INetworkMessage
    {
        ICharacterCharacteristicsInformations Stats { get; }
    }
}
