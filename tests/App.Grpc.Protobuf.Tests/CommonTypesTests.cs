/*
 * Checks the shared building blocks: how enums are named in JSON, and the common by-id, by-ids,
 * page, lookup and empty-reply messages. The enum test formats messages with
 * JsonFormatter.Default, parses one back with JsonParser.Default and compares a message after
 * Wire.RoundTrip by value. The second test reads map entries and page numbers after a trip.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CommonTypesTests
    {
        [Fact]
        public void EnumsAreWrittenAndReadByTheirOriginalNames()
        {
            var update = new UpdateCardRequestV1 { Id = "card-1", OpType = UpdateReqDtoTypeV1.MoveIn, Due = new DueReqDtoV1 { Type = DueReqDtoTypeV1.AddDue } };
            var json = JsonFormatter.Default.Format(update);
            // Enum values appear under their original names (moveIn, addDue), not under the C#
            // names MoveIn and AddDue.
            Assert.Contains("\"opType\": \"moveIn\"", json);
            Assert.Contains("\"type\": \"addDue\"", json);
            // Generated messages compare by value, so this checks that every field, including the
            // nested Due, is kept.
            Assert.Equal(update, Wire.RoundTrip(update));

            var member = new MembershipReqDtoV1 { Email = "ann@example.com", Type = RelationTypeResV1.Owner };
            Assert.Contains("\"type\": \"owner\"", JsonFormatter.Default.Format(member));
            // Parsing accepts the original name owner; WireRulesTests shows that the C#-style
            // spelling is refused.
            Assert.Equal(RelationTypeResV1.Owner, JsonParser.Default.Parse<MembershipReqDtoV1>("{\"type\": \"owner\"}").Type);
        }

        [Fact]
        public void CommonRequestsAndRepliesKeepTheirValues()
        {
            var byId = Wire.RoundTrip(new CommonActionByIdReqDto { Id = "card-1", Context = { ["tenant"] = "t1" } });
            Assert.Equal("t1", byId.Context["tenant"]);
            Assert.Equal(new[] { "a", "b" }, Wire.RoundTrip(new CommonActionByIdsReqDto { Ids = { "a", "b" } }).Ids);
            var pageRequest = Wire.RoundTrip(new CommonGetPageReqDto { PageIndex = 3, PageSize = 25, Filters = { ["status"] = "open" } });
            Assert.Equal(25, pageRequest.PageSize);
            Assert.Equal("open", pageRequest.Filters["status"]);
            Assert.Equal(99, Wire.RoundTrip(new CommonPageInfoResDto { PageIndex = 4, PageSize = 25, TotalCount = 99 }).TotalCount);

            var lookup = new CommonLookupResDto { Id = "card-1", Name = "Plan" };
            Assert.Equal("Plan", Wire.RoundTrip(new CommonLookupResDtoMessage { Status = 200, Data = lookup }).Data.Name);
            var lookupPage = Wire.RoundTrip(new CommonLookupPageResDtoMessage { Data = new CommonLookupPageResDto { Items = { lookup }, PageInfo = new CommonPageInfoResDto { TotalCount = 1 } } });
            Assert.Equal("card-1", lookupPage.Data.Items.Single().Id);

            // The empty reply has no Data; Status, Title and Errors carry the whole outcome.
            var empty = Wire.RoundTrip(new CommondEmptyResDtoMessage { Status = 404, Title = "not found", Errors = { ["id"] = "unknown card" } });
            Assert.Equal(404, empty.Status);
            Assert.Equal("unknown card", empty.Errors["id"]);
        }
    }
}
