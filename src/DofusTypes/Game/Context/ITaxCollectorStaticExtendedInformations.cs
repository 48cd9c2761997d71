/*
 * Static tax collector data that also carries its alliance identity as IAllianceInformations.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusTypes.Game.Context
{
    public interface ITaxCollectorStaticExtendedInformations : ITaxCollectorStaticInformations
    {
        IAllianceInformations AllianceIdentity { get; }
    }
}
