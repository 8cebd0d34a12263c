/*
 * Round-trips the check-item messages and checks how their optional fields behave. Create carries
 * a per-key NameData map and a nested due. The full and bare updates contrast zero or empty values
 * that were set with fields left null, and the status-change request does the same for OpType
 * through HasOpType. A response item is formatted as JSON to check the enum text, then reused
 * inside a single reply and a page reply.
 */
using System.Linq;
using App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CheckItemTests
    {
        [Fact]
        public void CheckItemRequestsAndRepliesKeepTheirValues()
        {
            var create = new CreateCheckItemRequestV1 { Name = "Write notes", ChecklistId = "cl-1", Due = new DueReqDtoV1 { Type = DueReqDtoTypeV1.AddDue, Due = "2026-12-20" } };
            // NameData maps keys to names; two entries are added so that a lookup by key, not by
            // position, is checked.
            create.NameData["en"] = "Write notes";
            create.NameData["de"] = "Notizen schreiben";
            var createBack = Wire.RoundTrip(create);
            Assert.Equal("Notizen schreiben", createBack.NameData["de"]);
            Assert.Null(createBack.AssignToMemberId);

            // Name is empty and Position is 0, yet both come back as set values, unlike the bare
            // update that follows, where they read null.
            var update = Wire.RoundTrip(new UpdateCheckItemRequestV1 { Id = "ci-1", Name = "", Position = 0, State = 1, OpType = UpdateReqDtoTypeV1.UpdateStatus });
            Assert.Equal("", update.Name);
            Assert.Equal(0d, update.Position);
            Assert.Equal(UpdateReqDtoTypeV1.UpdateStatus, update.OpType);
            var bareUpdate = Wire.RoundTrip(new UpdateCheckItemRequestV1 { Id = "ci-1" });
            Assert.Null(bareUpdate.Name);
            Assert.Null(bareUpdate.Position);
            Assert.Null(bareUpdate.State);
            Assert.False(bareUpdate.HasOpType);

            // OpType is set here, so HasOpType is true; the bare request after it reports false,
            // and its Status reads null.
            var status = Wire.RoundTrip(new ChangeStatusCheckItemRequestV1 { Id = "ci-1", Status = "paused", Reason = "waiting", OpType = UpdateReqDtoTypeV1.Update });
            Assert.True(status.HasOpType);
            Assert.Equal("waiting", status.Reason);
            var bareStatus = Wire.RoundTrip(new ChangeStatusCheckItemRequestV1 { Id = "ci-1" });
            Assert.False(bareStatus.HasOpType);
            Assert.Null(bareStatus.Status);

            var item = new CheckItemResV1
            {
                Id = "ci-1",
                Name = "Write notes",
                State = CheckItemState.Complete,
                Due = new DueDto { Due = "2026-12-20" },
                WorkedTime = 5400,
                CompletedAt = "2026-12-15T09:00:00Z",
                Properties = new Struct { Fields = { ["estimate"] = Value.ForNumber(2) } },
            };
            // The enum is written under its original name COMPLETE, not under the C# member name
            // Complete.
            Assert.Contains("\"state\": \"COMPLETE\"", JsonFormatter.Default.Format(item));
            var reply = Wire.RoundTrip(new CheckItemResDtoMessageV1 { Status = 200, Data = item });
            Assert.Equal(CheckItemState.Complete, reply.Data.State);
            // WorkedTime holds 5400 and is read back exactly after the trip.
            Assert.Equal(5400, reply.Data.WorkedTime);
            Assert.Single(Wire.RoundTrip(new CheckItemPageResDtoMessageV1 { Data = new CheckItemPageResDto { Items = { item } } }).Data.Items);

            var convert = Wire.RoundTrip(new ConvertCheckItemToCard { Id = "ci-1", ChecklistId = "cl-1", CardId = "card-1", BoardId = "board-1", MemberId = "m1" });
            Assert.Equal("m1", convert.MemberId);
        }
    }
}
