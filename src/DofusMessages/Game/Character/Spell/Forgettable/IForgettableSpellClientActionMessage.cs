/*
 * Network message view pairing an unsigned spell id with an unsigned action code.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Character.Spell.Forgettable
{
    public interface IForgettableSpellClientActionMessage : INetworkMessage
    {
        uint SpellId { get; }
        uint Action { get; }
    }
}
