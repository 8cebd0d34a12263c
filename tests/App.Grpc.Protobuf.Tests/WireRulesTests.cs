/*
 * Pins the low-level protobuf behaviour of the generated types. Truncated or invalid bytes throw,
 * plain string setters reject null while wrapper fields take it, and a wrapper holding zero fills
 * only an unset field when merging or parsing concatenated bytes. Unknown fields are kept and
 * written back, and the JSON parser accepts only original enum names.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO;
using App.Grpc.Protobuf.WorkTeamPlus.Member.V1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class WireRulesTests
    {
        [Fact]
        public void TruncatedOrMalformedBytesAreRefused()
        {
            var bytes = new CreateMemberRequestV1 { Name = "Ann", Email = "ann@example.com" }.ToByteArray();
            // Dropping the last three bytes cuts into the final string, so its length prefix
            // claims more bytes than remain and parsing throws.
            Assert.Throws<InvalidProtocolBufferException>(() => CreateMemberRequestV1.Parser.ParseFrom(bytes.Take(bytes.Length - 3).ToArray()));
            // Field 1 with wire type 7, which does not exist.
            Assert.Throws<InvalidProtocolBufferException>(() => CopyCardReqDtoV1.Parser.ParseFrom(new byte[] { 0x0F, 0x01 }));
        }

        [Fact]
        public void PlainStringsRefuseNullWhereWrappersTakeIt()
        {
            var copy = new CopyCardReqDtoV1();
            // Plain string fields throw on null, so an unset value must be the empty string.
            Assert.Throws<ArgumentNullException>(() => copy.Name = null);
            Assert.Throws<ArgumentNullException>(() => new CardResV1().Id = null);
            var caver = new CardCaver { Color = "red" };
            // Color is a wrapper field, so null is allowed and clears it; with nothing else set,
            // the message encodes to zero bytes.
            caver.Color = null;
            Assert.Empty(caver.ToByteArray());
        }

        [Fact]
        public void AWrapperOfZeroOnlyFillsAnUnsetField()
        {
            var set = new CardCaver { Style = 5 };
            // Merging applies a wrapper value only when it is non-zero or the target is unset: 5
            // merged with 0 stays 5, an unset field takes 0, and then 7 replaces that 0.
            set.MergeFrom(new CardCaver { Style = 0 });
            Assert.Equal(5, set.Style);
            var unset = new CardCaver();
            unset.MergeFrom(new CardCaver { Style = 0 });
            Assert.Equal(0, unset.Style);
            unset.MergeFrom(new CardCaver { Style = 7 });
            Assert.Equal(7, unset.Style);

            byte[] five = new CardCaver { Style = 5 }.ToByteArray(), zero = new CardCaver { Style = 0 }.ToByteArray();
            // Parsing concatenated bytes acts like merging, so the zero never overwrites the five,
            // whichever order the two come in; zero alone still parses to 0.
            Assert.Equal(5, CardCaver.Parser.ParseFrom(five.Concat(zero).ToArray()).Style);
            Assert.Equal(5, CardCaver.Parser.ParseFrom(zero.Concat(five).ToArray()).Style);
            Assert.Equal(0, CardCaver.Parser.ParseFrom(zero).Style);
        }

        [Fact]
        public void FieldsTheMessageDoesNotKnowSurviveAParseAndAWrite()
        {
            // Field 1 is a string in both messages; CopyCardReqDtoV1 keeps the fields it does not know.
            var newer = new CardResV1 { Id = "card-1", WorkedDuration = 60, Caver = new CardCaver { Style = 1 } }.ToByteArray();
            // Byte equality on the rewrite shows that WorkedDuration and Caver, unknown to this
            // message, are written back unchanged, so CardResV1 can still read them.
            var older = CopyCardReqDtoV1.Parser.ParseFrom(newer);
            Assert.Equal("card-1", older.Name);
            Assert.Equal(newer, older.ToByteArray());
            Assert.Equal(60, CardResV1.Parser.ParseFrom(older.ToByteArray()).WorkedDuration);

            // Email must share its field number and type in both messages, and Id still reads back
            // after the rewrite.
            var member = CreateMemberRequestV1.Parser.ParseFrom(new MemberResV1 { Id = "m1", Email = "ann@example.com" }.ToByteArray());
            Assert.Equal("ann@example.com", member.Email);
            Assert.Equal("m1", MemberResV1.Parser.ParseFrom(member.ToByteArray()).Id);
        }

        [Fact]
        public void JsonRefusesAnEnumNameThatIsNotAnOriginalName()
        {
            // MoveIn is the C# member name, not the original name moveIn, so the parser throws
            // instead of guessing.
            Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<UpdateCardRequestV1>("{\"opType\": \"MoveIn\"}"));
        }
    }
}
