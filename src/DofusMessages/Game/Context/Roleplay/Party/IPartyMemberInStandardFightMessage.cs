/*
 * Party-member-in-fight message that adds the fight's map as an IMapCoordinatesExtended value.
 */
using FriendlyBot.API.DofusTypes.Game.Context;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party
{
    public interface IPartyMemberInStandardFightMessage : IAbstractPartyMemberInFightMessage
    {
        IMapCoordinatesExtended FightMap { get; }
    }
}
