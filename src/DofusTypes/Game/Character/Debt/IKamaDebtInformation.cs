/*
 * A debt record that also carries the owed amount as a long Kamas.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Debt
{
    public interface IKamaDebtInformation : IDebtInformation
    {
        long Kamas { get; }
    }
}
