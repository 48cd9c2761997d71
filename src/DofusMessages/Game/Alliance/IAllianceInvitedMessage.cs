/*
 * Network message view giving a recruiter's 64-bit id and name, plus basic named alliance
 * information.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceInvitedMessage : INetworkMessage
    {
        long RecruterId { get; }
        string RecruterName { get; }
        IBasicNamedAllianceInformations AllianceInfo { get; }
    }
}
