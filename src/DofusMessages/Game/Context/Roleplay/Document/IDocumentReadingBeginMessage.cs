/*
 * Read-only network message contract that carries a single unsigned DocumentId.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Document
{
    public interface IDocumentReadingBeginMessage : INetworkMessage
    {
        uint DocumentId { get; }
    }
}
