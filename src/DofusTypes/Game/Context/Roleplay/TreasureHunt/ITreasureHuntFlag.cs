using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay.TreasureHunt
{
    /// <summary>
    /// One flag of a treasure hunt.
    /// </summary>
    public interface ITreasureHuntFlag : INetworkMessage
    {
    }
}
