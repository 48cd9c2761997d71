/*
 * Network message view pairing an unsigned action code with a list of forgettable spell items from
 * the item data types.
 */
using FriendlyBot.API.DofusTypes.Game.Data.Items;
using FriendlyBot.API.Managers.Core.DofusBot;
using System;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Spell.Forgettable
{
    public interface IForgettableSpellListUpdateMessage : INetworkMessage
    {
        uint Action { get; }
        List<IForgettableSpellItem> Spells { get; }
    }
}
