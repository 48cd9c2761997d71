/*
 * Request to feed the object with the unsigned ObjectUID, giving the meal as a list of
 * IObjectItemQuantity entries.
 */
using FriendlyBot.API.DofusTypes.Game.Data.Items;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Feed
{
    public interface IObjectFeedMessage : INetworkMessage
    {
        uint ObjectUID { get; }
        List<IObjectItemQuantity> Meal { get; }
    }
}
