/*
 * Network message with the same long DareId and unsigned Type pair as the consume request.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareRewardConsumeValidationMessage : INetworkMessage
    {
        long DareId { get; }
        uint Type { get; }
    }
}
