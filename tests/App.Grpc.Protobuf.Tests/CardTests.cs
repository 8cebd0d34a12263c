/*
 * Covers the card messages: create, update, bulk update, copy and unarchive requests, card, list
 * and page replies, label requests and replies, detailed cards and card membership. The Card
 * helper builds one fully populated card, and tests pass it through Wire.RoundTrip and through the
 * list and page wrappers. The assertions check presence rules: optional enums expose a Has flag,
 * nullable fields and unset nested messages read null, and zero or empty values that were set are
 * kept. JSON output is also checked for a default-valued field with presence. Each test builds its
 * own data.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Attachment.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.BoardLabel.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Checklist.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CardTests
    {
        /// <summary>
        /// Returns a new card on every call, so callers can embed it in several replies without
        /// sharing instances. It fills scalar, timestamp, nested, Struct and repeated fields so
        /// that one round trip exercises all of them.
        /// </summary>
        private static CardResV1 Card(string id)
        {
            // Timestamp.FromDateTime accepts only DateTimeKind.Utc values, which is why the kind
            // is given explicitly here.
            var card = new CardResV1
            {
                Id = id,
                Date = Timestamp.FromDateTime(new DateTime(2026, 12, 15, 8, 30, 0, DateTimeKind.Utc)),
                Name = "Plan the release",
                BoardId = "board-1",
                Position = 2.5,
                Badges = new BadgesResV1 { Comments = 3, Attachments = 1, CheckItems = 4, CheckItemsChecked = 2 },
                Due = new DueDto { Start = "2026-12-15", Due = "2026-12-20", DueComplete = true },
                Caver = new CardCaver { Style = 0, Color = "#ffcc00" },
                Properties = new Struct { Fields = { ["priority"] = Value.ForString("high"), ["points"] = Value.ForNumber(5) } },
                WorkedDuration = 3600,
            };
            // One link is enough for the later Single call, which fails on zero entries or on more
            // than one.
            card.Links.Add(new Link { IdCard = "card-9", Type = 1 });
            return card;
        }

        [Fact]
        public void CardRequestsRepliesAndCopiesKeepTheirValues()
        {
            var create = new CreateCardRequestV1 { Name = "Plan", DisplayName = "Plan", BoardListId = "list-1", Status = 0 };
            create.Cardlinks.Add(new CardLinkResV1 { Id = "link-1", LinkedCardId = "card-2", Type = 1 });
            create.Context["tenant"] = "t1";
            var createBack = Wire.RoundTrip(create);
            Assert.Equal(0, createBack.Status);
            Assert.Equal("card-2", createBack.Cardlinks.Single().LinkedCardId);

            var card = Wire.RoundTrip(Card("card-1"));
            Assert.Equal(0, card.Caver.Style);
            // Style is zero, yet it still appears in the JSON, so it tracks presence; a plain int
            // of 0 would be left out by the default formatter.
            Assert.Contains("\"style\": 0", JsonFormatter.Default.Format(card));
            Assert.Equal(2, card.Badges.CheckItemsChecked);
            Assert.True(card.Due.DueComplete);
            Assert.Equal("high", card.Properties.Fields["priority"].StringValue);
            // ToDateTime returns a UTC DateTime, so the check compares against the same UTC value
            // that the helper used.
            Assert.Equal(new DateTime(2026, 12, 15, 8, 30, 0, DateTimeKind.Utc), card.Date.ToDateTime());
            Assert.Equal("card-9", card.Links.Single().IdCard);

            var update = new UpdateCardRequestV1
            {
                Id = "card-1",
                Due = new DueReqDtoV1 { Type = DueReqDtoTypeV1.AddDue, Due = "2026-12-24" },
                Caver = new CardCaver { ImageUrl = "" },
                Comment = new CommentReqDtoV1 { Text = "looks good" },
                OpType = UpdateReqDtoTypeV1.Update,
            };
            var updateBack = Wire.RoundTrip(update);
            // OpType is an optional enum; HasOpType separates an explicit value from the enum
            // default, and the bare request below reports false.
            Assert.True(updateBack.HasOpType);
            Assert.Equal(UpdateReqDtoTypeV1.Update, updateBack.OpType);
            Assert.Equal("", updateBack.Caver.ImageUrl);
            Assert.Equal("looks good", updateBack.Comment.Text);
            // An update carrying only Id leaves Due, Caver and Comment as null nested messages, so
            // a receiver can tell "no change" apart from "clear".
            var bare = Wire.RoundTrip(new UpdateCardRequestV1 { Id = "card-2" });
            Assert.False(bare.HasOpType);
            Assert.Null(bare.Due);
            Assert.Null(bare.Caver);
            Assert.Null(bare.Comment);

            // Cards holds whole update requests, one full and one bare; the Select over Id checks
            // that both survive in their original order.
            var all = new UpdateAllCards { BoardId = "board-1", Cards = { update, new UpdateCardRequestV1 { Id = "card-2" } } };
            all.Context["reason"] = "reorder";
            Assert.Equal(new[] { "card-1", "card-2" }, Wire.RoundTrip(all).Cards.Select(c => c.Id));

            var copy = new CopyCardReqDtoV1 { Name = "Copy", BoardId = "board-2", BoardListId = "list-2", SourceCardId = "card-1", Position = 0 };
            copy.CopyWith.Add("labels");
            copy.CopyWith.Add("checklists");
            var copyBack = Wire.RoundTrip(copy);
            // Position 0 comes back as 0, while the request without a position below reads null,
            // so zero and absent stay distinct.
            Assert.Equal(0d, copyBack.Position);
            Assert.Equal(new[] { "labels", "checklists" }, copyBack.CopyWith);
            Assert.Null(Wire.RoundTrip(new CopyCardReqDtoV1 { Name = "No position" }).Position);

            var unArchive = Wire.RoundTrip(new UnArchiveCardRequestV1 { Id = "card-1", BoardId = "board-1", BoardListId = "list-3", Position = 1 });
            Assert.Equal("list-3", unArchive.BoardListId);

            var reply = Wire.RoundTrip(new CardResDtoMessageV1 { Status = 200, Data = Card("card-1"), Title = "ok" });
            Assert.Equal("card-1", reply.Data.Id);
            var list = Wire.RoundTrip(new CardListResDtoMessageV1 { Status = 200, Data = new CardListResV1 { Items = { Card("a"), Card("b") } } });
            Assert.Equal(2, list.Data.Items.Count);
            // An error reply can still carry a page: Status 400 and the Errors map travel together
            // with Data and PageInfo.
            var page = new CardPageResDtoMessageV1
            {
                Status = 400,
                Title = "invalid",
                Errors = { ["pageSize"] = "must be positive" },
                Data = new CardPageResDto { Items = { Card("a") }, PageInfo = new CommonPageInfoResDto { PageIndex = 2, PageSize = 10, TotalCount = 11 } },
            };
            var pageBack = Wire.RoundTrip(page);
            Assert.Equal("must be positive", pageBack.Errors["pageSize"]);
            Assert.Equal(11, pageBack.Data.PageInfo.TotalCount);
        }

        [Fact]
        public void CardLabelRequestsAndRepliesKeepTheirValues()
        {
            var get = Wire.RoundTrip(new GetCardLabelRequestV1 { MemberId = "m1", BoardId = "b1", CardId = "c1" });
            Assert.Equal("c1", get.CardId);
            var add = new AddLabelToCardRequestV1 { MemberId = "m1", BoardId = "b1", CardId = "c1", LabelIds = { "red", "blue", "green" } };
            Assert.Equal(new[] { "red", "blue", "green" }, Wire.RoundTrip(add).LabelIds);
            var remove = Wire.RoundTrip(new RemoveLabelFromCardRequestV1 { CardId = "c1", LabelIds = { "blue" } });
            Assert.Equal("blue", remove.LabelIds.Single());

            // The second label sets only Id, and its Name reads null after the trip, while the
            // added label's empty Color is kept as the empty string.
            var labels = new CardLabelListResDtoMessageV1
            {
                Status = 200,
                Data = new AllCardLabelListResv1 { Items = { new BoardLabelResV1 { Id = "red", Name = "Urgent", Color = "#f00" }, new BoardLabelResV1 { Id = "blue" } } },
            };
            var labelsBack = Wire.RoundTrip(labels);
            Assert.Equal("Urgent", labelsBack.Data.Items[0].Name);
            Assert.Null(labelsBack.Data.Items[1].Name);
            var added = Wire.RoundTrip(new AddLabelToCardResMessageV1 { Status = 201, Data = new BoardLabelResV1 { Id = "green", Color = "" } });
            Assert.Equal("", added.Data.Color);
        }

        [Fact]
        public void CardDetailsCarryTheirNestedListsInListAndPageReplies()
        {
            // Each nested repeated list on the details item gets exactly one entry, so Single
            // checks both its presence and its count after the trip.
            var details = new CardDetailsResV1 { Id = "card-1", Name = "Plan", Caver = new CardCaver { Style = 2 }, Position = 1 };
            details.Labels.Add(new BoardLabelResV1 { Id = "red" });
            details.Checklists.Add(new ChecklistResV1 { Id = "cl-1", Name = "Steps", CardId = "card-1" });
            details.Members.Add(new CardMemberResDtoV1 { Id = "m1", Email = "ann@example.com" });
            details.Attachments.Add(new AttachmentResV1 { Id = "a1", Url = "https://files.example.com/a1" });
            details.Cardlinks.Add(new CardLinkResV1 { Id = "l1", LinkedCardId = "card-2" });

            var list = Wire.RoundTrip(new CardDetailsListResDtoMessageV1 { Status = 200, Data = new CardDetailsListResV1 { Items = { details } } });
            var item = list.Data.Items.Single();
            Assert.Equal("Steps", item.Checklists.Single().Name);
            Assert.Equal("ann@example.com", item.Members.Single().Email);
            Assert.Equal("https://files.example.com/a1", item.Attachments.Single().Url);
            Assert.Equal("card-2", item.Cardlinks.Single().LinkedCardId);
            Assert.Equal("red", item.Labels.Single().Id);

            var page = new CardDetailsPageResDtoMessageV1 { Status = 200, Data = new CardDetailsPageResDto { Items = { details }, PageInfo = new CommonPageInfoResDto { PageSize = 1 } } };
            // The same details item goes through the page wrapper, and its nested Caver.Style of 2
            // is read three levels down.
            Assert.Equal(2, Wire.RoundTrip(page).Data.Items.Single().Caver.Style);
        }

        [Fact]
        public void CardMembersKeepTypeAndMailOnlyWhereSet()
        {
            // The first member sets Type and the second does not, so HasType is checked both ways;
            // the Mail body is set to empty on purpose.
            var assign = new AssignMemberToCardRequestV1
            {
                CardId = "card-1",
                BoardId = "board-1",
                Members = { new MembershipReqDtoV1 { Email = "ann@example.com", Type = RelationTypeResV1.Owner }, new MembershipReqDtoV1 { Email = "bob@example.com" } },
                Mail = new MailContentReqDtoV1 { Subject = "You were added", Body = "" },
            };
            var back = Wire.RoundTrip(assign);
            Assert.True(back.Members[0].HasType);
            Assert.Equal(RelationTypeResV1.Owner, back.Members[0].Type);
            Assert.False(back.Members[1].HasType);
            Assert.Equal("", back.Mail.Body);
            // With no Mail given, the nested message reads null instead of an empty instance.
            Assert.Null(Wire.RoundTrip(new AssignMemberToCardRequestV1 { CardId = "card-1" }).Mail);

            // Context is a string map on each member item, checked here inside the list reply's
            // nested Items.
            var members = new CardMemberListResDtoMessageV1 { Status = 200, Data = new CardMemberListResV1 { Items = { new CardMemberResDtoV1 { Id = "m1", CardId = "card-1", Context = { ["role"] = "reviewer" } } } } };
            Assert.Equal("reviewer", Wire.RoundTrip(members).Data.Items.Single().Context["role"]);
            var drop = Wire.RoundTrip(new DropCardAssignMemberReqV1 { BoardId = "board-1", CardId = "card-1", MemberId = "m1" });
            Assert.Equal("m1", drop.MemberId);
        }
    }
}
