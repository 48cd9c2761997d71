/*
 * Network message view whose Type property returns an atlas points information record rather than
 * a plain code.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;
using FriendlyBot.API.Managers.Core.DofusBot;
using System;

namespace FriendlyBot.API.DofusMessages.Game.Atlas
{
    public interface IAtlasPointInformationsMessage : INetworkMessage
    {
        IAtlasPointsInformations Type { get; }
    }
}
