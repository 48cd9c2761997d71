/*
 * Request naming one spell by unsigned id for variant activation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Spell
{
    public interface ISpellVariantActivationRequestMessage : INetworkMessage
    {
        uint SpellId { get; }
    }
}
