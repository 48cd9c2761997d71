/*
 * AI fighter for a tax collector, named by its first and last name ids and carrying a level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;
using System;

namespace FriendlyBot.API.DofusTypes.Game.Context.Fight
{
    public interface IGameFightTaxCollectorInformations : IGameFightAIInformations
    {
        UInt32 FirstNameId { get; }
        UInt32 LastNameId { get; }
        UInt32 Level { get; }
    }
}
