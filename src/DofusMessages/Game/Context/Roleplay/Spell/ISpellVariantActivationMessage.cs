/*
 * Network message pairing an unsigned spell id with a boolean Result for a variant activation.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Spell
{
    public interface ISpellVariantActivationMessage : INetworkMessage
    {
        uint SpellId { get; }
        bool Result { get; }
    }
}
