/*
 * Network message view carrying one unsigned creation result code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Creation
{
    public interface ICharacterCreationResultMessage : INetworkMessage
    {
        uint Result { get; }
    }
}
