/*
 * Network message view carrying a single emblem value, reusing the guild emblem type from the
 * guild types.
 */
using FriendlyBot.API.DofusTypes.Game.Guild;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceModificationEmblemValidMessage : INetworkMessage
    {
        IGuildEmblem Alliancemblem { get; }
    }
}
