namespace FriendlyBot.API.Managers.Core.DofusBot
{
    /// <summary>
    /// Root of every message and record contract; a plug-in receives each message as this type.
    /// </summary>
    public interface INetworkMessage
    {
    }
}
