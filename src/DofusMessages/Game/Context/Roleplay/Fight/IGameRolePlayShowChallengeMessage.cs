/*
 * Read-only network message contract that exposes one IFightCommonInformations object under the
 * property name CommonsInfos.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Fight;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Fight
{
    public interface IGameRolePlayShowChallengeMessage : INetworkMessage
    {
        IFightCommonInformations CommonsInfos { get; }
    }
}
