/*
 * Network message view pairing an unsigned reason code with debt identifiers held as doubles.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Character.Debt
{
    public interface IDebtsDeleteMessage : INetworkMessage
    {
        uint Reason { get; }
        List<double> Debts { get; }
    }
}
