/*
 * Extends the extended tax-collector dialog contract, which already includes the basic one, with
 * an IBasicNamedAllianceInformations. Implementers therefore supply GuildInfo, every extended
 * numeric field and Alliance.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface IAllianceTaxCollectorDialogQuestionExtendedMessage : ITaxCollectorDialogQuestionExtendedMessage, ITaxCollectorDialogQuestionBasicMessage, INetworkMessage
    {
		IBasicNamedAllianceInformations Alliance { get; }
    }
}
