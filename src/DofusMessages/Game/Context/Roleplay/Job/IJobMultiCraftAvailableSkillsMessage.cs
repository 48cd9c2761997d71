/*
 * Extends the allow-multi-craft contract, so it inherits the Enabled flag, and adds a 64-bit
 * PlayerId and a list of unsigned Skills.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Job
{
    public interface IJobMultiCraftAvailableSkillsMessage : IJobAllowMultiCraftRequestMessage, INetworkMessage
    {
		long PlayerId { get; }
        List<uint> Skills { get; }
    }
}
