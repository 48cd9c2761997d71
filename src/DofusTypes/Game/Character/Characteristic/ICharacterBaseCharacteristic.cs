/*
 * Read-only view of one characteristic, split into five separate int parts; nothing here adds them
 * into a single total.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Characteristic
{
    public interface ICharacterBaseCharacteristic : INetworkMessage
    {
        int Base { get; }
        int Additionnal { get; }
        int ObjectsAndMountBonus { get; }
        int AlignGiftBonus { get; }
        int ContextModif { get; }
    }
}
