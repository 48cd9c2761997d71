/*
 * Read-only network message contract that pairs an unsigned Action code with a list of
 * IHavenBagRoomPreviewInformation room previews.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using FriendlyBot.API.DofusTypes.Game.Havenbag;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag
{
    public interface IHavenBagRoomUpdateMessage : INetworkMessage
    {
        uint Action { get; }
        List<IHavenBagRoomPreviewInformation> RoomsPreview { get; }
    }
}
