/*
 * Extends the replay request from the replay namespace with remodeling information from the choice
 * types.
 */
using FriendlyBot.API.DofusMessages.Game.Character.Replay;
using FriendlyBot.API.DofusTypes.Game.Character.Choice;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterReplayWithRemodelRequestMessage : ICharacterReplayRequestMessage, INetworkMessage
    {
        IRemodelingInformation Remodel { get; }
    }
}
