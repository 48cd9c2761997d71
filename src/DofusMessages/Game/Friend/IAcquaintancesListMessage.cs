/*
 * Network message listing IAcquaintanceInformation records, the type IAcquaintanceAddedMessage
 * carries singly.
 */
using FriendlyBot.API.DofusTypes.Game.Friend;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Friend
{
    public interface IAcquaintancesListMessage : INetworkMessage
    {
        List<IAcquaintanceInformation> AcquaintanceList { get; }
    }
}
