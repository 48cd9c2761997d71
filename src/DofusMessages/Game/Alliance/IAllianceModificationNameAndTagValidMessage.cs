/*
 * Network message view carrying an alliance name and tag as two separate strings.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
    public interface IAllianceModificationNameAndTagValidMessage : INetworkMessage
    {
        string AllianceName { get; }
        string AllianceTag { get; }
    }
}
