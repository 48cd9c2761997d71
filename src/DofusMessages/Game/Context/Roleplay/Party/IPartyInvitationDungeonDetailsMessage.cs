/*
 * Invitation details plus an unsigned DungeonId and a PlayersDungeonReady list of bools; nothing
 * in this interface ties that list's length or order to Members.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay.Party;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyInvitationDungeonDetailsMessage : IPartyInvitationDetailsMessage
    {
        uint DungeonId { get; }

		List<bool> PlayersDungeonReady { get; }
    }
}
