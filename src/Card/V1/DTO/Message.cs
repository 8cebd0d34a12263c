/*
 * Defines two protocol buffer message types that parse, write, copy, compare and merge their own
 * fields. CardCaver holds four optional wrapped values: one integer and three strings, where null
 * means absent. CopyCardReqDtoV1 holds four plain strings, an optional wrapped double, a repeated
 * string list and a string-to-string map. In each type, Parser builds an empty instance and
 * InternalMergeFrom fills it tag by tag, while InternalWriteTo emits set fields in ascending
 * field-number order and CalculateSize must sum exactly the bytes that InternalWriteTo writes.
 * Tags that neither type recognizes are kept in _unknownFields, written back out, and counted by
 * Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
namespace App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO
{
    /// <summary>
    /// Message whose four fields all use well-known wrapper types, so each property can tell "not
    /// sent" (null) apart from a sent default such as 0 or an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class CardCaver : pb::IMessage<CardCaver>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared by all callers; the factory gives every parse a fresh empty instance, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<CardCaver> _parser = new pb::MessageParser<CardCaver>(() => new CardCaver());
        /// <summary>
        /// Stays null until a tag not handled by the switch in InternalMergeFrom is read, and stays
        /// null after merges that bring no unknown fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CardCaver> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 11 in the list of message types that MessageDtoReflection's file descriptor
            // declares; the index has to match the declaration order for reflection and JSON
            // formatting to find this type.
            get { return global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.MessageDtoReflection.Descriptor.MessageTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CardCaver() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CardCaver(CardCaver other) : this() {
            style_ = other.style_;
            color_ = other.color_;
            imageUrl_ = other.imageUrl_;
            textColor_ = other.textColor_;
            // The four fields hold immutable strings or a nullable int, so copying the references
            // is enough; only the unknown-field set needs its own copy so that later merges into
            // the clone do not touch the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CardCaver Clone() {
            return new CardCaver(this);
        }

        /// <summary>Field number for the "style" field.</summary>
        public const int StyleFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2): the wrapped int is written as a
        /// nested length-delimited message, not as a bare varint.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_style_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        /// <summary>
        /// Null means the field is absent, and then it is skipped on write and in size and hash; 0
        /// is a present value and is written.
        /// </summary>
        private int? style_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? Style {
            get { return style_; }
            set {
                style_ = value;
            }
        }

        /// <summary>Field number for the "color" field.</summary>
        public const int ColorFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2; the wrapper codecs for ImageUrl (26) and TextColor
        /// (34) follow the same field &lt;&lt; 3 | 2 rule.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_color_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string color_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Color {
            get { return color_; }
            set {
                color_ = value;
            }
        }

        /// <summary>Field number for the "image_url" field.</summary>
        public const int ImageUrlFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_imageUrl_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string imageUrl_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ImageUrl {
            get { return imageUrl_; }
            set {
                imageUrl_ = value;
            }
        }

        /// <summary>Field number for the "text_color" field.</summary>
        public const int TextColorFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_textColor_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string textColor_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TextColor {
            get { return textColor_; }
            set {
                textColor_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CardCaver);
        }

        /// <summary>
        /// Fields are compared by value with nullable semantics, so a null Style differs from Style
        /// 0 and a null Color differs from an empty Color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CardCaver other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Style != other.Style) return false;
            if (Color != other.Color) return false;
            if (ImageUrl != other.ImageUrl) return false;
            if (TextColor != other.TextColor) return false;
            // Static object.Equals returns true when both sets are null, so two messages without
            // unknown fields compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Combines with XOR starting from 1 and skips null fields, so equal messages by Equals
            // always give equal hashes; unset fields leave the hash unchanged.
            int hash = 1;
            if (style_ != null) hash ^= Style.GetHashCode();
            if (color_ != null) hash ^= Color.GetHashCode();
            if (imageUrl_ != null) hash ^= ImageUrl.GetHashCode();
            if (textColor_ != null) hash ^= TextColor.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage sends the stream back into InternalWriteTo below, so the byte layout
            // is defined there.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Presence, not value, decides whether a field is written: Style 0 is still emitted as
            // an empty wrapper, while null emits nothing.
            if (style_ != null) {
                _single_style_codec.WriteTagAndValue(ref output, Style);
            }
            if (color_ != null) {
                _single_color_codec.WriteTagAndValue(ref output, Color);
            }
            if (imageUrl_ != null) {
                _single_imageUrl_codec.WriteTagAndValue(ref output, ImageUrl);
            }
            if (textColor_ != null) {
                _single_textColor_codec.WriteTagAndValue(ref output, TextColor);
            }
            // Unknown fields go after the known ones, keeping the bytes of tags this type could
            // not interpret.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Each branch must match a branch in InternalWriteTo; a mismatch would make a length
            // prefix disagree with the bytes written after it.
            int size = 0;
            if (style_ != null) {
                size += _single_style_codec.CalculateSizeWithTag(Style);
            }
            if (color_ != null) {
                size += _single_color_codec.CalculateSizeWithTag(Color);
            }
            if (imageUrl_ != null) {
                size += _single_imageUrl_codec.CalculateSizeWithTag(ImageUrl);
            }
            if (textColor_ != null) {
                size += _single_textColor_codec.CalculateSizeWithTag(TextColor);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CardCaver other) {
            if (other == null) {
                return;
            }
            // A set value in other replaces ours unless ours is already set and other's is the
            // default. For example, ours 5 with other 0 keeps 5, ours null with other 0 becomes 0,
            // and ours 5 with other 7 becomes 7.
            if (other.style_ != null && (style_ == null || other.Style != 0)) {
                Style = other.Style;
            }
            // Same rule for strings: other's empty Color overwrites only when ours is null, so
            // "red" merged with "" stays "red".
            if (other.color_ != null && (color_ == null || other.Color != "")) {
                Color = other.Color;
            }
            if (other.imageUrl_ != null && (imageUrl_ == null || other.ImageUrl != "")) {
                ImageUrl = other.ImageUrl;
            }
            if (other.textColor_ != null && (textColor_ == null || other.TextColor != "")) {
                TextColor = other.TextColor;
            }
            // Our unknown fields are kept and other's are added to them.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below; reading into an instance that already
            // has values merges into it and does not reset it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; the same tag may show up
            // more than once, and each time it goes through the rules below.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here hands that tag back to an
            // enclosing reader instead of treating it as a field of this message.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Any tag not in the cases, including a known field number sent with a
                    // different wire type, is stored as unknown and is not dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    int? value = _single_style_codec.Read(ref input);
                    // Mirrors the MergeFrom rule: a wrapped 0 read after an earlier non-zero Style
                    // in the same input leaves the earlier value, while a wrapped 0 into an unset
                    // field sets it to 0.
                    if (style_ == null || value != 0) {
                      Style = value;
                    }
                    break;
                }
                case 18: {
                    string value = _single_color_codec.Read(ref input);
                    // A wrapped empty string fills an unset Color but never overwrites one that
                    // already holds text.
                    if (color_ == null || value != "") {
                      Color = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_imageUrl_codec.Read(ref input);
                    if (imageUrl_ == null || value != "") {
                      ImageUrl = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_textColor_codec.Read(ref input);
                    if (textColor_ == null || value != "") {
                      TextColor = value;
                    }
                    break;
                }
            }
            }
        }

    }

    ///<summary>
    ///将任务复制到白板
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class CopyCardReqDtoV1 : pb::IMessage<CopyCardReqDtoV1>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser instance serves all callers and starts each parse from an instance with empty
        /// strings, no Position, and an empty list and map.
        /// </summary>
        private static readonly pb::MessageParser<CopyCardReqDtoV1> _parser = new pb::MessageParser<CopyCardReqDtoV1>(() => new CopyCardReqDtoV1());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CopyCardReqDtoV1> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 12 in the same descriptor list, right after CardCaver's 11; both must follow
            // the declaration order in the descriptor.
            get { return global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.MessageDtoReflection.Descriptor.MessageTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopyCardReqDtoV1() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopyCardReqDtoV1(CopyCardReqDtoV1 other) : this() {
            name_ = other.name_;
            boardId_ = other.boardId_;
            boardListId_ = other.boardListId_;
            sourceCardId_ = other.sourceCardId_;
            position_ = other.position_;
            // The list and the map are mutable, so they are cloned; sharing them would let edits
            // to the clone show up in the source.
            copyWith_ = other.copyWith_.Clone();
            context_ = other.context_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CopyCardReqDtoV1 Clone() {
            return new CopyCardReqDtoV1(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// Plain proto3 strings with no presence tracking: "" is both the default and the "unset"
        /// value, so empty strings are never written to the wire.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
            get { return name_; }
            set {
                // A null assignment throws instead of being stored, which keeps the Length checks
                // in the methods below from meeting null; the other three string setters do the
                // same.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "board_id" field.</summary>
        public const int BoardIdFieldNumber = 2;
        private string boardId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BoardId {
            get { return boardId_; }
            set {
                boardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "board_list_id" field.</summary>
        public const int BoardListIdFieldNumber = 3;
        private string boardListId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BoardListId {
            get { return boardListId_; }
            set {
                boardListId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "source_card_id" field.</summary>
        public const int SourceCardIdFieldNumber = 4;
        private string sourceCardId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SourceCardId {
            get { return sourceCardId_; }
            set {
                sourceCardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5 with wire type 2, a wrapped double. Unlike the strings, Position keeps
        /// presence, so null is absent and 0.0 is a value that is written.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_position_codec = pb::FieldCodec.ForStructWrapper<double>(42);
        private double? position_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? Position {
            get { return position_; }
            set {
                position_ = value;
            }
        }

        /// <summary>Field number for the "copyWith" field.</summary>
        public const int CopyWithFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 with wire type 2; each element is written as its own tagged string,
        /// and an empty list writes nothing.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_copyWith_codec
            = pb::FieldCodec.ForString(50);
        /// <summary>
        /// Readonly and exposed only through its getter, so callers change its contents but cannot
        /// swap the list; this is what lets Clone and MergeFrom work on it in place.
        /// </summary>
        private readonly pbc::RepeatedField<string> copyWith_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> CopyWith {
            get { return copyWith_; }
        }

        /// <summary>Field number for the "context" field.</summary>
        public const int ContextFieldNumber = 7;
        /// <summary>
        /// Each map entry is written under tag 58 (field 7, wire type 2) as a small nested message,
        /// with the key under tag 10 and the value under tag 18.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_context_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 58);
        private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> Context {
            get { return context_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CopyCardReqDtoV1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CopyCardReqDtoV1 other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Name != other.Name) return false;
            if (BoardId != other.BoardId) return false;
            if (BoardListId != other.BoardListId) return false;
            if (SourceCardId != other.SourceCardId) return false;
            // Compares the raw bits of the doubles: NaN equals NaN, but 0.0 and -0.0 differ.
            // GetHashCode below uses the same comparer so the two stay consistent.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Position, other.Position)) return false;
            // List equality is by order and element, so ["a","b"] and ["b","a"] are not equal.
            if(!copyWith_.Equals(other.copyWith_)) return false;
            // Map equality is by key and value set and does not depend on insertion order.
            if (!Context.Equals(other.Context)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // Empty strings are skipped, matching Equals, because "" and the unset value are the
            // same state.
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (BoardId.Length != 0) hash ^= BoardId.GetHashCode();
            if (BoardListId.Length != 0) hash ^= BoardListId.GetHashCode();
            if (SourceCardId.Length != 0) hash ^= SourceCardId.GetHashCode();
            if (position_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Position);
            // The list and the map always join the hash; an empty collection still gives a fixed
            // hash of its own.
            hash ^= copyWith_.GetHashCode();
            hash ^= Context.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 fits in one byte, which is why CalculateSize adds 1 for the tag of each
            // non-empty string.
            if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (BoardId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(BoardId);
            }
            if (BoardListId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(BoardListId);
            }
            if (SourceCardId.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(SourceCardId);
            }
            if (position_ != null) {
                _single_position_codec.WriteTagAndValue(ref output, Position);
            }
            // Elements are written in list order; map entries are written one by one after the
            // list, each with the tag from _map_context_codec.
            copyWith_.WriteTo(ref output, _repeated_copyWith_codec);
            context_.WriteTo(ref output, _map_context_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Name.Length != 0) {
                // 1 byte of tag plus the length prefix and UTF-8 bytes. For example, Name "ab"
                // adds 1 + (1 + 2) = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (BoardId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BoardId);
            }
            if (BoardListId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BoardListId);
            }
            if (SourceCardId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceCardId);
            }
            if (position_ != null) {
                size += _single_position_codec.CalculateSizeWithTag(Position);
            }
            size += copyWith_.CalculateSize(_repeated_copyWith_codec);
            size += context_.CalculateSize(_map_context_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CopyCardReqDtoV1 other) {
            if (other == null) {
                return;
            }
            // Only non-empty strings replace ours, so merging a message with an empty BoardId
            // keeps our BoardId.
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.BoardId.Length != 0) {
                BoardId = other.BoardId;
            }
            if (other.BoardListId.Length != 0) {
                BoardListId = other.BoardListId;
            }
            if (other.SourceCardId.Length != 0) {
                SourceCardId = other.SourceCardId;
            }
            // Same wrapper rule as CardCaver: other's 0.0 overwrites only an unset Position, and
            // other's 2.5 replaces our 1.0.
            if (other.position_ != null && (position_ == null || other.Position != 0D)) {
                Position = other.Position;
            }
            // Appends other's elements after ours and never dedupes, so merging ["a"] into ["a"]
            // gives ["a","a"].
            copyWith_.Add(other.copyWith_);
            // Keys from other overwrite equal keys in ours, and keys found only in ours are kept.
            context_.MergeFrom(other.context_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // End of input stops the loop; a repeated scalar tag overwrites the earlier value, so
            // the last occurrence wins.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Unlike the wrapped fields, an empty string read here replaces an earlier
                    // non-empty Name from the same input.
                    Name = input.ReadString();
                    break;
                }
                case 18: {
                    BoardId = input.ReadString();
                    break;
                }
                case 26: {
                    BoardListId = input.ReadString();
                    break;
                }
                case 34: {
                    SourceCardId = input.ReadString();
                    break;
                }
                case 42: {
                    double? value = _single_position_codec.Read(ref input);
                    // A wrapped 0.0 fills an unset Position but does not overwrite an earlier
                    // non-zero one read from the same input.
                    if (position_ == null || value != 0D) {
                      Position = value;
                    }
                    break;
                }
                case 50: {
                    // Each occurrence of tag 50 appends one element, so split occurrences keep
                    // adding to the list in the order read.
                    copyWith_.AddEntriesFrom(ref input, _repeated_copyWith_codec);
                    break;
                }
                case 58: {
                    // Reads one entry per occurrence of tag 58; a later entry with the same key
                    // replaces the earlier value.
                    context_.AddEntriesFrom(ref input, _map_context_codec);
                    break;
                }
            }
            }
        }

    }

}

#endregion
