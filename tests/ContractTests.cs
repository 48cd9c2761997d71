/*
 * Uses reflection over the assembly that holds INetworkMessage to check three rules of the
 * contracts: every exported type is a read-only interface rooted at INetworkMessage; named fields
 * are declared on a base contract and reached through inheritance; and contracts of the same shape
 * stay unrelated unless one derives from the other.
 */
using System;
using System.Linq.Expressions;
using FriendlyBot.API.DofusMessages.Game.Alliance;
using FriendlyBot.API.DofusMessages.Game.Character.Stats;
using FriendlyBot.API.DofusMessages.Game.Chat;
using FriendlyBot.API.DofusMessages.Game.Chat.Channel;
using FriendlyBot.API.DofusMessages.Game.Context.Roleplay.Party;
using FriendlyBot.API.DofusMessages.Game.Social;
using FriendlyBot.API.DofusTypes.Game.Context;
using FriendlyBot.API.DofusTypes.Game.Context.Fight;
using FriendlyBot.API.Managers.Core.DofusBot;
using Xunit;

namespace Api.Tests
{
    public class ContractTests
    {
        [Fact]
        public void EveryContractIsAReadOnlyNetworkMessage()
        {
            // Any public class or struct added to that assembly fails the interface check below.
            // INetworkMessage itself passes the next check because a type is assignable from
            // itself.
            var contracts = typeof(INetworkMessage).Assembly.GetExportedTypes();

            Assert.All(contracts, contract =>
            {
                Assert.True(contract.IsInterface, contract.Name);
                Assert.True(typeof(INetworkMessage).IsAssignableFrom(contract), contract.Name);
                // On an interface, GetProperties returns only the properties it declares, so each
                // base is checked on its own entry.
                Assert.All(contract.GetProperties(), property => Assert.False(property.CanWrite, contract.Name + "." + property.Name));
            });
        }

        [Fact]
        public void DerivedContractsReadTheFieldsOfTheirBases()
        {
            AssertDeclaredBy<IPartyLeaderUpdateMessage>(m => m.PartyId, typeof(IAbstractPartyMessage));
            AssertDeclaredBy<IGameFightMonsterInformations>(m => m.ContextualId, typeof(IGameContextActorPositionInformations));
            AssertDeclaredBy<IGameFightMonsterInformations>(m => m.Disposition, typeof(IGameContextActorPositionInformations));
            AssertDeclaredBy<IChatServerWithObjectMessage>(m => m.Channel, typeof(IChatAbstractServerMessage));
            AssertDeclaredBy<IChatServerWithObjectMessage>(m => m.Content, typeof(IChatAbstractServerMessage));
            AssertDeclaredBy<ILifePointsRegenEndMessage>(m => m.LifePoints, typeof(IUpdateLifePointsMessage));
        }

        [Fact]
        public void SameShapedContractsStayApartWhileADerivedOneIsItsBase()
        {
            AssertApart(typeof(IChannelEnablingMessage), typeof(IChannelEnablingChangeMessage));
            AssertApart(typeof(ICharacterStatsListMessage), typeof(IFighterStatsListMessage));
            Assert.True(typeof(ISocialNoticeSetRequestMessage).IsAssignableFrom(typeof(IAllianceMotdSetRequestMessage)));
        }

        private static void AssertDeclaredBy<T>(Expression<Func<T, object>> read, Type declaringBase)
        {
            // The lambda returns object, so a value-type property such as uint PartyId is wrapped
            // in a boxing conversion; unwrapping it reaches the member access.
            var body = read.Body is UnaryExpression boxed ? boxed.Operand : read.Body;
            // A lambda that is not a plain property read fails here with an InvalidCastException.
            var member = ((MemberExpression)body).Member;
            Assert.Equal(declaringBase, member.DeclaringType);
            Assert.True(declaringBase.IsAssignableFrom(typeof(T)));
        }

        private static void AssertApart(Type first, Type second)
        {
            // IsAssignableFrom only checks one direction, so both orders are tested.
            Assert.False(first.IsAssignableFrom(second), first.Name + " from " + second.Name);
            Assert.False(second.IsAssignableFrom(first), second.Name + " from " + first.Name);
        }
    }
}
