/*
 * Base network message contract that exposes one IBasicGuildInformations as GuildInfo; the
 * extended and alliance variants build on it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface ITaxCollectorDialogQuestionBasicMessage : INetworkMessage
    {
		IBasicGuildInformations GuildInfo { get; }
    }
}
