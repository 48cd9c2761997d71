/*
 * Extends the basic tax-collector dialog contract, inheriting GuildInfo, with numeric fields.
 * Unsigned fields cover pods, prospecting, wisdom and collector count, with a signed
 * TaxCollectorAttack. The 64-bit kamas, experience and items value complete it.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Npc
{
    public interface ITaxCollectorDialogQuestionExtendedMessage : ITaxCollectorDialogQuestionBasicMessage, INetworkMessage
    {
		uint MaxPods { get; }
        uint Prospecting { get; }
        uint Wisdom { get; }
        uint TaxCollectorsCount { get; }
        int TaxCollectorAttack { get; }
        long Kamas { get; }
        long Experience { get; }
        uint Pods { get; }
        long ItemsValue { get; }
    }
}
