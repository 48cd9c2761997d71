using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Social
{
    /// <summary>
    /// Base of the notice-set requests; handlers for this type also receive IAllianceMotdSetRequestMessage.
    /// </summary>
    public interface ISocialNoticeSetRequestMessage : INetworkMessage
    {
    }
}
