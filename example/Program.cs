using System;
using FriendlyBot.API.DofusMessages.Game.Chat.Channel;
using FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party;
using FriendlyBot.API.Managers.Core.DofusBot;

namespace Example
{
    /// <summary>
    /// Stands for the party message that the bot hands a plug-in.
    /// </summary>
    public class PartyLeaderUpdate : IPartyLeaderUpdateMessage
    {
        public PartyLeaderUpdate(uint partyId, long partyLeaderId)
        {
            PartyId = partyId;
            PartyLeaderId = partyLeaderId;
        }

        public uint PartyId { get; }
        public long PartyLeaderId { get; }
    }

    /// <summary>
    /// Stands for the channel enabling message that the bot hands a plug-in.
    /// </summary>
    public class ChannelEnabling : IChannelEnablingMessage
    {
        public ChannelEnabling(uint channel, bool enable)
        {
            Channel = channel;
            Enable = enable;
        }

        public uint Channel { get; }
        public bool Enable { get; }
    }

    /// <summary>
    /// Stands for the channel enabling change message, of the same shape as ChannelEnabling.
    /// </summary>
    public class ChannelEnablingChange : IChannelEnablingChangeMessage
    {
        public ChannelEnablingChange(uint channel, bool enable)
        {
            Channel = channel;
            Enable = enable;
        }

        public uint Channel { get; }
        public bool Enable { get; }
    }

    public static class Program
    {
        public static void Main()
        {
            Handle(new PartyLeaderUpdate(12, 4501));
            Handle(new ChannelEnabling(3, true));
            Handle(new ChannelEnablingChange(3, false));
            Handle(new PartyLeaderUpdate(13, 77));
        }

        /// <summary>
        /// A plug-in's handler: matches each message by its contract, not by its fields.
        /// </summary>
        public static void Handle(INetworkMessage message)
        {
            switch (message)
            {
                case IPartyLeaderUpdateMessage leader:
                    Console.WriteLine($"party {leader.PartyId}: new leader {leader.PartyLeaderId}");
                    break;
                case IChannelEnablingMessage enabling:
                    Console.WriteLine($"channel enabling: channel {enabling.Channel}, enable {enabling.Enable}");
                    break;
                case IChannelEnablingChangeMessage change:
                    Console.WriteLine($"channel enabling change: channel {change.Channel}, enable {change.Enable}");
                    break;
            }
        }
    }
}
