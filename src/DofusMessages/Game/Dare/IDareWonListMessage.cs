/*
 * Network message whose DareId property holds a list of double values.
 */
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Dare
{
    public interface IDareWonListMessage : INetworkMessage
    {

        List<double> DareId { get; }
    }
}
