/*
 * Read-only network message contract that pairs the host's minimal character information with a
 * signed TimeLeftBeforeCancel.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Character;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag.Meeting
{
    public interface IInviteInHavenBagOfferMessage : INetworkMessage
    {
		ICharacterMinimalInformations HostInformations { get; }
        int TimeLeftBeforeCancel { get; }
    }
}
