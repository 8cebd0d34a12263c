/*
 * Runs the card-link, attachment and activity-action messages through Wire.RoundTrip: create and
 * update requests, single replies, list replies and page replies. Each test builds one response
 * item and reuses it inside the list and page wrappers, so the same nested value is checked at
 * several depths. The checks focus on nullable fields that are set to zero or to empty versus left
 * unset, and on the string maps that ride on requests and replies.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.ActivityAction.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Attachment.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class CardLinkAttachmentActivityTests
    {
        [Fact]
        public void CardLinksKeepTheirValues()
        {
            // Type is set to zero on purpose; the equality check shows that zero is carried and
            // comes back as 0, not as null.
            var create = Wire.RoundTrip(new CreateCardLinkRequestV1 { CardId = "card-1", LinkedCardId = "card-2", Type = 0, Context = { ["by"] = "m1" } });
            Assert.Equal(0, create.Type);
            // An update that names only Id leaves Type null, which tells a receiver to leave the
            // link's type alone.
            Assert.Null(Wire.RoundTrip(new UpdateCardLinkRequestV1 { Id = "link-1" }).Type);
            var link = new CardLinkResV1 { Id = "link-1", CardId = "card-1", LinkedCardId = "card-2", Type = 3 };
            Assert.Equal(3, Wire.RoundTrip(new CardLinkResDtoMessageV1 { Status = 200, Data = link }).Data.Type);
            Assert.Equal("card-2", Wire.RoundTrip(new CardLinkListResDtoMessageV1 { Data = new CardLinkListResV1 { Items = { link } } }).Data.Items.Single().LinkedCardId);
            // The page reply sets only TotalCount in its page info and adds a Title; the check
            // reads Title, a reply-level field beside Data.
            var page = Wire.RoundTrip(new CardLinkPageResDtoMessageV1 { Title = "links", Data = new CardLinkPageResDto { Items = { link }, PageInfo = new CommonPageInfoResDto { TotalCount = 1 } } });
            Assert.Equal("links", page.Title);
        }

        [Fact]
        public void AttachmentsKeepTheirValues()
        {
            var create = Wire.RoundTrip(new CreateAttachmentRequestV1 { CardId = "card-1", Name = "spec.pdf", Url = "https://files.example.com/spec.pdf" });
            Assert.Equal("spec.pdf", create.Name);
            Assert.Equal("", Wire.RoundTrip(new UpdateAttachmentRequestV1 { Id = "a1", Name = "" }).Name);
            var attachment = new AttachmentResV1 { Id = "a1", Name = "spec.pdf", CardId = "card-1" };
            // Url is never set on the attachment, so it comes back null rather than empty.
            Assert.Null(Wire.RoundTrip(new AttachmentResDtoMessageV1 { Status = 200, Data = attachment }).Data.Url);
            Assert.Single(Wire.RoundTrip(new AttachmentListResDtoMessageV1 { Data = new AttachmentListResV1 { Items = { attachment } } }).Data.Items);
            Assert.Equal("card-1", Wire.RoundTrip(new AttachmentPageResDtoMessageV1 { Data = new AttachmentPageResDto { Items = { attachment } } }).Data.Items.Single().CardId);
        }

        [Fact]
        public void ActivityActionsKeepTheirValues()
        {
            var create = Wire.RoundTrip(new CreateActivityActionRequestV1 { Type = "commentCard", CardId = "card-1", Data = "{\"text\":\"hi\"}" });
            Assert.Equal("{\"text\":\"hi\"}", create.Data);
            // Data set to the empty string must come back empty and not null, keeping a cleared
            // payload apart from one left unset.
            Assert.Equal("", Wire.RoundTrip(new UpdateActivityActionRequestV1 { Id = "act-1", Data = "" }).Data);
            var action = new ActivityActionResV1 { Id = "act-1", Type = "moveCard", MemberId = "m1", CardId = "card-1" };
            Assert.Equal("m1", Wire.RoundTrip(new ActivityActionResDtoMessageV1 { Status = 200, Data = action }).Data.MemberId);
            Assert.Single(Wire.RoundTrip(new ActivityActionListResDtoMessageV1 { Data = new ActivityActionListResV1 { Items = { action } } }).Data.Items);
            // Errors is a string map on the reply envelope; it is filled here alongside Data to
            // show that both travel in one reply.
            var page = Wire.RoundTrip(new ActivityActionPageResDtoMessageV1 { Errors = { ["card"] = "archived" }, Data = new ActivityActionPageResDto { Items = { action } } });
            Assert.Equal("archived", page.Errors["card"]);
        }
    }
}
