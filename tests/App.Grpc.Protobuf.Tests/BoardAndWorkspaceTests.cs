/*
 * Checks the board and workspace messages by building requests and replies, passing each through
 * Wire.RoundTrip and asserting on the message that comes back. The assertions show which fields
 * keep unset apart from set-to-default: nested messages and nullable fields read null when never
 * set, while plain bools read false. Map and repeated fields are checked by key lookups and by
 * element order. The two tests share no state.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Board.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Workspace.V1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class BoardAndWorkspaceTests
    {
        [Fact]
        public void BoardsAndTheirMembershipsKeepTheirValues()
        {
            // Only Starred is set, so the Pinned check below confirms that an unset plain bool
            // reads as false rather than failing.
            var board = new BoardResV1 { Id = "board-1", Name = "Roadmap", WorkspaceId = "ws-1", Starred = true };
            var list = Wire.RoundTrip(new BoardListResDtoMessageV1 { Status = 200, Data = new BoardListResV1 { Items = { board } } });
            Assert.True(list.Data.Items.Single().Starred);
            Assert.False(list.Data.Items.Single().Pinned);
            Assert.Equal("ws-1", Wire.RoundTrip(new CreateBoardRequestV1 { Name = "Roadmap", WorkspaceId = "ws-1" }).WorkspaceId);
            Assert.Equal("", Wire.RoundTrip(new UpdateBoardRequestV1 { Id = "board-1", Name = "" }).Name);

            var create = Wire.RoundTrip(new CreateBoardMembershipRequestV1
            {
                BoardId = "board-1",
                Members = { new MembershipReqDtoV1 { Email = "ann@example.com", Type = RelationTypeResV1.Observer } },
                InviteUrl = "https://app.example.com/invite/abc",
            });
            Assert.Equal(RelationTypeResV1.Observer, create.Members.Single().Type);
            // Mail is never set, so the nested message reads null instead of an empty instance;
            // setting InviteUrl does not create it.
            Assert.Null(create.Mail);
            var change = Wire.RoundTrip(new ChangeBoardMembershipTypeReqV1 { BoardId = "board-1", Membership = new ChangeMembershipTypeReqDtoV1 { MemberId = "m1", Type = RelationTypeResV1.Admin } });
            Assert.Equal(RelationTypeResV1.Admin, change.Membership.Type);
            Assert.Equal("m1", Wire.RoundTrip(new DropBoardMemberReqV1 { BoardId = "board-1", MemberId = "m1" }).MemberId);
            // MemberId is left unset, and it comes back null rather than the empty string that a
            // plain string field would give.
            Assert.Null(Wire.RoundTrip(new LeaveMemberFromBoardReqV1 { BoardId = "board-1" }).MemberId);

            // The m2 entry has an empty value; the assertion on it confirms that a map entry whose
            // value is the default is still kept, not dropped.
            var result = new MembershipResDtoMessageV1 { Status = 200, Data = { ["m1"] = "removed", ["m2"] = "" } };
            var resultBack = Wire.RoundTrip(result);
            Assert.Equal("removed", resultBack.Data["m1"]);
            Assert.Equal("", resultBack.Data["m2"]);
        }

        [Fact]
        public void WorkspacesSettingsAndMembershipsKeepTheirValues()
        {
            // Two boards sit in a nested repeated field with only the first one pinned, so order
            // and per-item flags are checked together.
            var workspace = new WorkspaceResV1 { Id = "ws-1", Name = "Product", Boards = { new BoardResV1 { Id = "board-1", Pinned = true }, new BoardResV1 { Id = "board-2" } } };
            var reply = Wire.RoundTrip(new WorkspaceResDtoMessageV1 { Status = 200, Data = workspace });
            Assert.Equal(new[] { "board-1", "board-2" }, reply.Data.Boards.Select(b => b.Id));
            Assert.True(reply.Data.Boards[0].Pinned);
            Assert.Equal("Product", Wire.RoundTrip(new CreateWorkspaceRequestV1 { Name = "Product" }).Name);
            Assert.Equal("", Wire.RoundTrip(new UpdateWorkspaceRequestV1 { Id = "ws-1", Description = "" }).Description);

            var setting = new WorkspaceSettingV1 { WorkspaceId = "ws-1", IsPublic = false };
            // JsonFormatter.Default leaves out fields that hold defaults and have no presence, so
            // seeing isPublic false here shows that this bool tracks presence; the unset case two
            // lines down reads null.
            Assert.Contains("\"isPublic\": false", JsonFormatter.Default.Format(setting));
            Assert.False(Wire.RoundTrip(new WorkspaceSettingResDtoMessageV1 { Status = 200, Data = setting }).Data.IsPublic);
            Assert.Null(Wire.RoundTrip(new WorkspaceSettingV1 { WorkspaceId = "ws-1" }).IsPublic);

            // Unlike the board membership request above, this invite sets Mail, so the nested
            // subject must come back.
            var invite = Wire.RoundTrip(new CreateWorkspaceMembershipRequestV1
            {
                WorkspaceId = "ws-1",
                Members = { new MembershipReqDtoV1 { Email = "bob@example.com", Type = RelationTypeResV1.Normal } },
                Mail = new MailContentReqDtoV1 { Subject = "Join us", Body = "Welcome" },
            });
            Assert.Equal("Join us", invite.Mail.Subject);
            // A page reply nests the items and a CommonPageInfoResDto; the assertions read one
            // value from each level.
            var page = new WorkspaceMemberPageResDtoMessageV1
            {
                Status = 200,
                Data = new WorkspaceMemberPageResDto
                {
                    Items = { new WorkspaceMemberResDtoV1 { Id = "m1", WorkspaceId = "ws-1", Type = RelationTypeResV1.Ghost } },
                    PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 20, TotalCount = 1 },
                },
            };
            var pageBack = Wire.RoundTrip(page);
            Assert.Equal(RelationTypeResV1.Ghost, pageBack.Data.Items.Single().Type);
            Assert.Equal(20, pageBack.Data.PageInfo.PageSize);
        }
    }
}
