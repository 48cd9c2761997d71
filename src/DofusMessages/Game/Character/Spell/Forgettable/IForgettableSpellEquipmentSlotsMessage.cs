/*
 * Network message view carrying one signed slot quantity.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Character.Spell.Forgettable
{
    public interface IForgettableSpellEquipmentSlotsMessage : INetworkMessage
    {
        int Quantity { get; }
    }
}
