/*
 * Network message view pairing character base information with a statistics collection flag.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Choice;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharacterSelectedSuccessMessage : INetworkMessage
    {
        ICharacterBaseInformations Infos { get; }
        bool IsCollectingStats { get; }
    }
}
