/*
 * Adds a free-text Message string to the status id inherited from IPlayerStatus.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Character.Status
{
    public interface IPlayerStatusExtended : IPlayerStatus
    {
        String Message { get; }
    }
}
