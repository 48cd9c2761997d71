/*
 * Party request carrying a single Loyal flag, the same field IPartyLoyaltyStatusMessage has.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyPledgeLoyaltyRequestMessage : IAbstractPartyMessage
    {
        bool Loyal { get; }
    }
}
