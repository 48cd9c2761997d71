/*
 * Network message view pairing an unsigned action code with a list of debt information records.
 */
using FriendlyBot.API.DofusTypes.Game.Character.Debt;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Debt
{
    public interface IDebtsUpdateMessage : INetworkMessage
    {
        uint Action { get; }
        List<IDebtInformation> Debts { get; }
    }
}
