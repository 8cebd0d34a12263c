/*
 * Holds a status number, seven optional strings and a string-to-string map as a protobuf message,
 * and converts it to and from the binary wire format. Status and the seven strings use wrapper
 * codecs, so each is nullable: null means the field is absent, and it is then skipped when
 * writing, sizing, hashing and merging. Writing runs from WriteTo through the library into
 * InternalWriteTo. Parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * reads tags until the input ends. CalculateSize has to match InternalWriteTo field for field, and
 * the Context map and the unknown-field set take part in copying, merging, equality and output
 * alongside the scalar fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Member.V1.DTO {
#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the raw field list.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateMemberRequestV1 : pb::IMessage<CreateMemberRequestV1>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance that parsed bytes are then merged into.
  /// </summary>
  private static readonly pb::MessageParser<CreateMemberRequestV1> _parser = new pb::MessageParser<CreateMemberRequestV1>(() => new CreateMemberRequestV1());
  /// <summary>
  /// Keeps fields whose tags this class does not handle, so they are written back out after a
  /// parse. It stays null until such a field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateMemberRequestV1> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type in the descriptor held by MessageDtoReflection, so
    // this depends on the order of message definitions there.
    get { return global::App.Grpc.Protobuf.WorkTeamPlus.Member.V1.DTO.MessageDtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMemberRequestV1() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMemberRequestV1(CreateMemberRequestV1 other) : this() {
    Status = other.Status;
    Name = other.Name;
    WorkspaceId = other.WorkspaceId;
    IdentityId = other.IdentityId;
    Description = other.Description;
    Email = other.Email;
    ImageUrl = other.ImageUrl;
    Username = other.Username;
    // The map is cloned so that the copy and the source do not share one dictionary. The strings
    // are immutable and can be shared as they are.
    context_ = other.context_.Clone();
    // Unknown fields are cloned as well, so later merges into the copy do not touch the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMemberRequestV1 Clone() {
    // Produces an independent copy through the copy constructor above.
    return new CreateMemberRequestV1(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left three bits plus wire type 2 (2*8+2). The int travels inside a
  /// wrapper message, so it is length-delimited, and null (absent) stays distinct from 0.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_status_codec = pb::FieldCodec.ForStructWrapper<int>(18);
  private int? status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  /// <summary>
  /// Same tag rule: field 3 gives 3*8+2 = 26. A null Name is left out of the output, while an empty
  /// string is still written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "workspaceId" field.</summary>
  public const int WorkspaceIdFieldNumber = 6;
  /// <summary>
  /// Field 6 gives 50. The later string codecs follow the same pattern: 7 gives 58, 8 gives 66, 9
  /// gives 74, 10 gives 82 and 11 gives 90.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_workspaceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string workspaceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkspaceId {
    get { return workspaceId_; }
    set {
      workspaceId_ = value;
    }
  }

  /// <summary>Field number for the "identityId" field.</summary>
  public const int IdentityIdFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_identityId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string identityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IdentityId {
    get { return identityId_; }
    set {
      identityId_ = value;
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string email_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Email {
    get { return email_; }
    set {
      email_ = value;
    }
  }

  /// <summary>Field number for the "imageUrl" field.</summary>
  public const int ImageUrlFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_imageUrl_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string imageUrl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ImageUrl {
    get { return imageUrl_; }
    set {
      imageUrl_ = value;
    }
  }

  /// <summary>Field number for the "username" field.</summary>
  public const int UsernameFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_username_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string username_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Username {
    get { return username_; }
    set {
      username_ = value;
    }
  }

  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 12;
  /// <summary>
  /// Each map entry is encoded as a small message with the key at tag 10 (field 1) and the value at
  /// tag 18 (field 2), both defaulting to the empty string. Tag 98 is field 12 with wire type 2,
  /// written once per entry.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_context_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 98);
  /// <summary>
  /// Read-only and created with the object, so Context is never null. Callers change its entries in
  /// place instead of replacing it.
  /// </summary>
  private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Context {
    get { return context_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateMemberRequestV1);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateMemberRequestV1 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Status compares as a nullable int, so an absent status and a status of 0 are unequal. The
    // strings compare by ordinal value, and a null string differs from an empty one.
    if (Status != other.Status) return false;
    if (Name != other.Name) return false;
    if (WorkspaceId != other.WorkspaceId) return false;
    if (IdentityId != other.IdentityId) return false;
    if (Description != other.Description) return false;
    if (Email != other.Email) return false;
    if (ImageUrl != other.ImageUrl) return false;
    if (Username != other.Username) return false;
    // Compares map entries rather than the map references.
    if (!Context.Equals(other.Context)) return false;
    // The static object.Equals covers the case where either unknown-field set is null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hashes of the fields that are set. Null fields add nothing, so two messages that
    // Equals treats as equal produce the same hash.
    int hash = 1;
    if (status_ != null) hash ^= Status.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (workspaceId_ != null) hash ^= WorkspaceId.GetHashCode();
    if (identityId_ != null) hash ^= IdentityId.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (email_ != null) hash ^= Email.GetHashCode();
    if (imageUrl_ != null) hash ^= ImageUrl.GetHashCode();
    if (username_ != null) hash ^= Username.GetHashCode();
    hash ^= Context.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON for logs and the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library calls back into InternalWriteTo through IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, each only when it is non-null.
    if (status_ != null) {
      _single_status_codec.WriteTagAndValue(ref output, Status);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (workspaceId_ != null) {
      _single_workspaceId_codec.WriteTagAndValue(ref output, WorkspaceId);
    }
    if (identityId_ != null) {
      _single_identityId_codec.WriteTagAndValue(ref output, IdentityId);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (email_ != null) {
      _single_email_codec.WriteTagAndValue(ref output, Email);
    }
    if (imageUrl_ != null) {
      _single_imageUrl_codec.WriteTagAndValue(ref output, ImageUrl);
    }
    if (username_ != null) {
      _single_username_codec.WriteTagAndValue(ref output, Username);
    }
    // Writes one tagged entry per key/value pair, so an empty map adds no bytes.
    context_.WriteTo(ref output, _map_context_codec);
    // Unknown fields are written last so that data from a parse is passed through unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo emits, using the same null checks, because the
    // result is used for length prefixes and buffer sizes. A field added to one method but not the
    // other gives a size that does not match the bytes written.
    int size = 0;
    if (status_ != null) {
      size += _single_status_codec.CalculateSizeWithTag(Status);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (workspaceId_ != null) {
      size += _single_workspaceId_codec.CalculateSizeWithTag(WorkspaceId);
    }
    if (identityId_ != null) {
      size += _single_identityId_codec.CalculateSizeWithTag(IdentityId);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (email_ != null) {
      size += _single_email_codec.CalculateSizeWithTag(Email);
    }
    if (imageUrl_ != null) {
      size += _single_imageUrl_codec.CalculateSizeWithTag(ImageUrl);
    }
    if (username_ != null) {
      size += _single_username_codec.CalculateSizeWithTag(Username);
    }
    size += context_.CalculateSize(_map_context_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateMemberRequestV1 other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A set status from other is taken when this one is unset or the incoming value is non-zero.
    // For example, with this Status 5 and other Status 0, the result keeps 5; with this Status
    // null and other Status 0, the result becomes 0.
    if (other.status_ != null && (status_ == null || other.Status != 0)) {
      Status = other.Status;
    }
    // The same rule holds for every string. With this Name "A" and other Name "", the result keeps
    // "A"; with other Name "B", it becomes "B"; with other Name null, nothing changes.
    if (other.name_ != null && (name_ == null || other.Name != "")) {
      Name = other.Name;
    }
    if (other.workspaceId_ != null && (workspaceId_ == null || other.WorkspaceId != "")) {
      WorkspaceId = other.WorkspaceId;
    }
    if (other.identityId_ != null && (identityId_ == null || other.IdentityId != "")) {
      IdentityId = other.IdentityId;
    }
    if (other.description_ != null && (description_ == null || other.Description != "")) {
      Description = other.Description;
    }
    if (other.email_ != null && (email_ == null || other.Email != "")) {
      Email = other.Email;
    }
    if (other.imageUrl_ != null && (imageUrl_ == null || other.ImageUrl != "")) {
      ImageUrl = other.ImageUrl;
    }
    if (other.username_ != null && (username_ == null || other.Username != "")) {
      Username = other.Username;
    }
    // Entries from the other map are added into this map, and the unknown fields of both messages
    // are combined.
    context_.MergeFrom(other.context_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library drives the parse and calls InternalMergeFrom through IBufferMessage.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group, so parsing stops
      // here and control returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags that match no case are stored rather than dropped. This includes a known field
          // number arriving with another wire type, such as field 2 as tag 16.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 18: {
          // The wrapper is decoded to its inner int. The merge rule keeps an existing status when
          // the new value is 0, so a repeated field replaces the earlier value only with a
          // non-zero number.
          int? value = _single_status_codec.Read(ref input);
          if (status_ == null || value != 0) {
            Status = value;
          }
          break;
        }
        case 26: {
          // For strings, an empty value replaces an earlier one only if no value was set yet.
          // Otherwise the last non-empty occurrence wins.
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 50: {
          string value = _single_workspaceId_codec.Read(ref input);
          if (workspaceId_ == null || value != "") {
            WorkspaceId = value;
          }
          break;
        }
        case 58: {
          string value = _single_identityId_codec.Read(ref input);
          if (identityId_ == null || value != "") {
            IdentityId = value;
          }
          break;
        }
        case 66: {
          string value = _single_description_codec.Read(ref input);
          if (description_ == null || value != "") {
            Description = value;
          }
          break;
        }
        case 74: {
          string value = _single_email_codec.Read(ref input);
          if (email_ == null || value != "") {
            Email = value;
          }
          break;
        }
        case 82: {
          string value = _single_imageUrl_codec.Read(ref input);
          if (imageUrl_ == null || value != "") {
            ImageUrl = value;
          }
          break;
        }
        case 90: {
          string value = _single_username_codec.Read(ref input);
          if (username_ == null || value != "") {
            Username = value;
          }
          break;
        }
        case 98: {
          // Reads one key/value entry for each occurrence of tag 98 and adds it to the map.
          context_.AddEntriesFrom(ref input, _map_context_codec);
          break;
        }
      }
    }
  }

}
#endregion
}
#endregion Designer generated code
