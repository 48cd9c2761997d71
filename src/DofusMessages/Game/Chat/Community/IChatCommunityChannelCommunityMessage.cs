/*
 * Network message view carrying one signed community id.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Community
{
    public interface IChatCommunityChannelCommunityMessage : INetworkMessage
    {
        int CommunityId { get; }
    }
}
