/*
 * Network message view combining name, tag and emblem values, where the emblem reuses the guild
 * emblem type.
 */
using FriendlyBot.API.DofusTypes.Game.Guild;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceModificationValidMessage : INetworkMessage
    {
        string AllianceName { get; }
        string AllianceTag { get; }
        IGuildEmblem Alliancemblem { get; }
    }
}
