/*
 * Network message view pairing an unsigned reason code with a list of integer spell ids.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Spell.Forgettable
{
    public interface IForgettableSpellDeleteMessage : INetworkMessage
    {
        uint Reason { get; }
        List<int> Spells { get; }
    }
}
