/*
 * Network message view answering a who-is lookup with account and player identity, area and server
 * identifiers, social groups and a player state code.
 */
using FriendlyBot.API.DofusTypes.Game.Social;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Basic
{
    public interface IBasicWhoIsMessage : INetworkMessage
    {
        bool Self { get; }
        int Position { get; }
        string AccountNickname { get; }
        uint AccountId { get; }
        string PlayerName { get; }
        long PlayerId { get; }
        int AreaId { get; }
        int ServerId { get; }
        int OriginServerId { get; }
        /// <summary>
        /// The entries use the abstract social group type, so each entry can be any of its concrete
        /// kinds.
        /// </summary>
        List<IAbstractSocialGroupInfos> SocialGroups { get; }
        bool Verbose { get; }
        uint PlayerState { get; }
    }
}
