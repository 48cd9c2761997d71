/*
 * Alliance data that merges named alliance info and social group info through two base interfaces,
 * and adds an alliance emblem.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Guild;
using FriendlyBot.API.DofusTypes.Game.Social;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    public interface IAllianceInformations : IBasicNamedAllianceInformations, IAbstractSocialGroupInfos
    {
        IGuildEmblem AllianceEmblem { get; }
    }
}
