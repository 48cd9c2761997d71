using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Fuller form of the basic guild record, read as a house's or tax collector's guild.
    /// </summary>
    public interface IGuildInformations : IBasicGuildInformations
    {
    }
}
