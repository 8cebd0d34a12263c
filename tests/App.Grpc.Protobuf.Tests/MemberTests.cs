/*
 * Checks that member messages keep "set to zero or empty" apart from "absent", both after
 * Wire.RoundTrip and in JSON and equality. The same create request is round-tripped, formatted and
 * compared against one that leaves Status and Name unset. It then round-trips replies and updates,
 * and reads the service descriptor to check one method's input and output types.
 */
using System.Linq;
using App.Grpc.Protobuf.WorkTeamPlus.Member.V1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class MemberTests
    {
        [Fact]
        public void MembersKeepZeroAndEmptyApartFromAbsent()
        {
            var create = new CreateMemberRequestV1 { Status = 0, Name = "", Email = "ann@example.com", Context = { ["source"] = "invite" } };
            var back = Wire.RoundTrip(create);
            Assert.Equal(0, back.Status);
            Assert.Equal("", back.Name);
            Assert.Equal("ann@example.com", back.Email);
            Assert.Null(back.Username);
            Assert.Null(back.WorkspaceId);
            Assert.Equal("invite", back.Context["source"]);
            var json = JsonFormatter.Default.Format(create);
            // Status 0 and an empty Name are written because these fields track presence, while
            // Username, never set, is missing from the JSON entirely.
            Assert.Contains("\"status\": 0", json);
            Assert.Contains("\"name\": \"\"", json);
            Assert.DoesNotContain("username", json);
            // The other request differs only by leaving Status and Name unset, and equality still
            // tells the two apart.
            Assert.NotEqual(create, new CreateMemberRequestV1 { Email = "ann@example.com", Context = { ["source"] = "invite" } });

            var member = new MemberResV1 { Id = "m1", Status = 1, Name = "Ann", ImageUrl = "", IdentityId = "id-1" };
            var reply = Wire.RoundTrip(new MemberResDtoMessageV1 { Status = 200, Data = member });
            Assert.Equal("", reply.Data.ImageUrl);
            Assert.Equal("id-1", reply.Data.IdentityId);
            var update = Wire.RoundTrip(new UpdateMemberRequestV1 { Id = "m1", Description = "", Context = { ["by"] = "admin" } });
            Assert.Equal("", update.Description);
            // Status is not set on the update, so it reads null and can mean "keep the current
            // status".
            Assert.Null(update.Status);
            Assert.Equal(2, Wire.RoundTrip(new MemberListResDtoMessageV1 { Data = new MemberListResV1 { Items = { member, new MemberResV1 { Id = "m2" } } } }).Data.Items.Count);
            Assert.Single(Wire.RoundTrip(new MemberPageResDtoMessageV1 { Data = new MemberPageResDto { Items = { member } } }).Data.Items);

            // GetCurrentMember takes Empty, so the call needs no arguments, and it returns the
            // same reply type as single-member lookups.
            var current = WorkTeamPlus.Member.V1.ServiceV1Reflection.Descriptor.Services.Single().FindMethodByName("GetCurrentMember");
            Assert.Equal(typeof(Empty), current.InputType.ClrType);
            Assert.Equal(typeof(MemberResDtoMessageV1), current.OutputType.ClrType);
        }
    }
}
