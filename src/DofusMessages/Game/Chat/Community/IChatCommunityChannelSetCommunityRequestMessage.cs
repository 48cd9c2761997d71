/*
 * Network message view carrying one signed community id to set.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Chat.Community
{
    public interface IChatCommunityChannelSetCommunityRequestMessage : INetworkMessage
    {
        int CommunityId { get; }
    }
}
