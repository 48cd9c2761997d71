/*
 * Base debt record holding a long id and a long timestamp, read-only.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Character.Debt
{
    public interface IDebtInformation : INetworkMessage
    {
        long Id { get; }
        long Timestamp { get; }
    }
}
