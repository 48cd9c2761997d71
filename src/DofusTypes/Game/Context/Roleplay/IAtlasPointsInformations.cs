using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.Utility;

namespace FriendlyBot.API.DofusTypes.Game.Context.Roleplay
{
    /// <summary>
    /// Atlas point record that IAtlasPointInformationsMessage carries in its Type field.
    /// </summary>
    public interface IAtlasPointsInformations : INetworkMessage
    {
    }
}
