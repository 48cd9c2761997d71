/*
 * Network message pairing one dare's fixed IDareInformations with its IDareVersatileInformations.
 */
using FriendlyBot.API.DofusTypes.Game.Dare;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareInformationsMessage : INetworkMessage
    {
        IDareInformations DareFixedInfos { get; }
        IDareVersatileInformations DareVersatilesInfos { get; }
    }
}
