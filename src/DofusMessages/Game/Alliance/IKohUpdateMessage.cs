/*
 * Network message view grouping lists of alliance information, member counts, round weights, match
 * scores and map winners, plus two unsigned scores and a 64-bit next tick time.
 */
using FriendlyBot.API.DofusTypes.Game.Context.Roleplay;
using FriendlyBot.API.Managers.Core.DofusBot;
using System.Collections.Generic;

namespace FriendlyBot.API.DofusMessages.Game.Alliance
{
	public interface IKohUpdateMessage : INetworkMessage
	{
		List<IAllianceInformations> Alliances { get; }
		List<uint> AllianceNbMembers { get; }
		List<uint> AllianceRoundWeigth { get; }
		/// <summary>
		/// Unlike the neighbouring count and weight lists, match scores are signed integers.
		/// </summary>
		List<int> AllianceMatchScore { get; }
		List<IBasicAllianceInformations> AllianceMapWinners { get; }
		uint AllianceMapWinnerScore { get; }
		uint AllianceMapMyAllianceScore { get; }
		long NextTickTime { get; }
	}
}
