/*
 * Roleplay spell animation giving the caster's long id, the unsigned target cell and spell id, and
 * a signed int spell level.
 */
using FriendlyBot.API.Managers.Core.DofusBot;

namespace FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Visual
{
    public interface IGameRolePlaySpellAnimMessage : INetworkMessage
    {
        long CasterId { get; }
        uint TargetCellId { get; }
        uint SpellId { get; }
        int SpellLevel { get; }
    }
}
