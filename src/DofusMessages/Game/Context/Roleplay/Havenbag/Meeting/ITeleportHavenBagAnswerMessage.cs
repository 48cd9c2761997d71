/*
 * Read-only network message contract that carries a single boolean Accept flag.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Havenbag.Meeting
{
    public interface ITeleportHavenBagAnswerMessage : INetworkMessage
    {
        bool Accept { get; }
    }
}
