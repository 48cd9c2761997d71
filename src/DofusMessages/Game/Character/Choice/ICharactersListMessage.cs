/*
 * Extends the basic character list with a startup actions flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Choice
{
    public interface ICharactersListMessage : IBasicCharactersListMessage, INetworkMessage
    {
        bool HasStartupActions { get; }
    }
}
