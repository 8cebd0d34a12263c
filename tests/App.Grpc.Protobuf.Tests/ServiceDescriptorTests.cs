/*
 * Checks every service file in one theory. Each row names a service, gives its reflection file and
 * the expected method count. For each method, both message types must have a generated CLR class
 * whose parser turns empty input into an instance bound to the same descriptor.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class ServiceDescriptorTests
    {
        /// <summary>
        /// Rows are the service name, its FileDescriptor and its method count; adding or removing a
        /// method changes that count.
        /// </summary>
        public static TheoryData<string, FileDescriptor, int> Services => new TheoryData<string, FileDescriptor, int>
        {
            { "WorkTeamPlusCardsV1", WorkTeamPlus.Card.V1.ServiceV1Reflection.Descriptor, 28 },
            { "WorkTeamPlusWorkspacesV1", WorkTeamPlus.Workspace.V1.ServiceV1Reflection.Descriptor, 22 },
            { "WorkTeamPlusMembersV1", WorkTeamPlus.Member.V1.ServiceV1Reflection.Descriptor, 12 },
            { "WorkTeamPlusCheckItemsV1", WorkTeamPlus.CheckItem.V1.ServiceV1Reflection.Descriptor, 13 },
            { "WorkTeamPlusCardLinksV1", WorkTeamPlus.CardLink.V1.ServiceV1Reflection.Descriptor, 11 },
            { "WorkTeamPlusAttachmentsV1", WorkTeamPlus.Attachment.V1.ServiceV1Reflection.Descriptor, 11 },
            { "WorkTeamPlusActivityActionsV1", WorkTeamPlus.ActivityAction.V1.ServiceV1Reflection.Descriptor, 11 },
            { "WorkTeamPlusBoardsV1", WorkTeamPlus.Board.V1.BoardServiceV1Reflection.Descriptor, 23 },
        };

        [Theory]
        [MemberData(nameof(Services))]
        public void EveryMethodOfEachServiceHasMessageClassesThatParse(string name, FileDescriptor file, int methodCount)
        {
            // Assert.Single fails if a file declares more or fewer than one service.
            var service = Assert.Single(file.Services);
            Assert.Equal(name, service.Name);
            Assert.Equal(methodCount, service.Methods.Count);
            foreach (var type in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
            {
                Assert.NotNull(type.ClrType);
                // Empty bytes are valid protobuf, and parsing them yields a message with all
                // defaults.
                var message = type.Parser.ParseFrom(ByteString.Empty);
                Assert.IsType(type.ClrType, message);
                // Same checks identity, confirming that the parsed instance reports the very
                // descriptor the service method points to.
                Assert.Same(type, message.Descriptor);
            }
        }
    }
}
