/*
 * Extends the social notice set request message contract and declares its own content string.
 */
using FriendlyBot.API.DofusMessages.Game.Social;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceMotdSetRequestMessage : ISocialNoticeSetRequestMessage, INetworkMessage
    {
        string Content { get; }
    }
}
