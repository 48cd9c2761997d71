/*
 * Request naming a dare by a long id plus an unsigned reward Type.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareRewardConsumeRequestMessage : INetworkMessage
    {
        long DareId { get; }
        uint Type { get; }
    }
}
