#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO {

  /// <summary>Holder for reflection information generated from api/workteamplus/card/v1/message-det-dto.proto</summary>
  public static partial class MessageDetDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/card/v1/message-det-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. Callers never see null here, because the
      // runtime runs that constructor before the first read of the property.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If any step throws, such as malformed Base64 or a
    /// descriptor that does not match its dependencies, the runtime wraps the error in a
    /// TypeInitializationException. Every later use of this class then fails the same way, so such
    /// errors show up at the first touch of Descriptor rather than where the descriptor is built.
    /// </summary>
    static MessageDetDtoReflection() {
      // The fragments are joined back into one Base64 text and decoded into the serialized
      // descriptor bytes. The text must stay intact: changing, reordering or dropping a fragment
      // either fails decoding or yields bytes that no longer describe the generated classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvd29ya3RlYW1wbHVzL2NhcmQvdjEvbWVzc2FnZS1kZXQtZHRvLnBy",
            "b3RvEiBhcGkud29ya3RlYW1wbHVzLmNhcmQuZGV0LnYxLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGidhcGkvd29ya3RlYW1wbHVzL2NvbW1vbi92MS9iYWRn",
            "ZXMucHJvdG8aL2FwaS93b3JrdGVhbXBsdXMvY2hlY2tsaXN0L3YxL21lc3Nh",
            "Z2UtZHRvLnByb3RvGjBhcGkvd29ya3RlYW1wbHVzL2JvYXJkbGFiZWwvdjEv",
            "bWVzc2FnZS1kdG8ucHJvdG8aKmFwaS93b3JrdGVhbXBsdXMvY2FyZC92MS9t",
            "ZXNzYWdlLWR0by5wcm90bxowYXBpL3dvcmt0ZWFtcGx1cy9tZW1iZXJzaGlw",
            "L3YxL21lc3NhZ2UtZHRvLnByb3RvGjBhcGkvd29ya3RlYW1wbHVzL2F0dGFj",
            "aG1lbnQvdjEvbWVzc2FnZS1kdG8ucHJvdG8aLmFwaS93b3JrdGVhbXBsdXMv",
            "Y2FyZGxpbmsvdjEvbWVzc2FnZS1kdG8ucHJvdG8aHGdvb2dsZS9wcm90b2J1",
            "Zi9zdHJ1Y3QucHJvdG8ipQoKEENhcmREZXRhaWxzUmVzVjESCgoCaWQYASAB",
            "KAkSKgoEbmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtkaXNwbGF5TmFtZRgEIAEoCRIpCgN1cmwYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYm9hcmRJZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtib2FyZExpc3RJZBgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZzdGF0dXMYCCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgtkZXNjcmlwdGlvbhgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgpwZXJtaXNz",
            "aW9uGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoHc2hv",
            "cnRJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghz",
            "aG9ydFVybBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cghwb3NpdGlvbhgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZUgAiAEBEkAKBmJhZGdlcxgPIAEoCzIrLmFwaS53b3JrdGVhbXBsdXMuY29t",
            "bW9uLnYxLmR0by5CYWRnZXNSZXNWMUgBiAEBEjgKA0R1ZRgQIAEoCzImLmFw",
            "aS53b3JrdGVhbXBsdXMuY29tbW9uLnYxLmR0by5EdWVEdG9IAogBARI7CgVj",
            "YXZlchgRIAEoCzInLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2Fy",
            "ZENhdmVySAOIAQESQgoJY2FyZGxpbmtzGBIgAygLMi8uYXBpLndvcmt0ZWFt",
            "cGx1cy5jYXJkbGluay52MS5kdG8uQ2FyZExpbmtSZXNWMRItCghkdXJhdGlv",
            "bhgfIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjMKDndvcmtl",
            "ZER1cmF0aW9uGCAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUS",
            "NwoSd29ya1BhdXNlZER1cmF0aW9uGCEgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDY0VmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QSRAoGbGFiZWxzGIcIIAMoCzIzLmFwaS53b3JrdGVhbXBs",
            "dXMuYm9hcmRsYWJlbC52MS5kdG8uQm9hcmRMYWJlbFJlc1YxEkYKCmNoZWNr",
            "bGlzdHMYkQggAygLMjEuYXBpLndvcmt0ZWFtcGx1cy5jaGVja2xpc3QudjEu",
            "ZHRvLkNoZWNrbGlzdFJlc1YxEkgKB21lbWJlcnMYmwggAygLMjYuYXBpLndv",
            "cmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5DYXJkTWVtYmVyUmVzRHRv",
            "VjESSQoLYXR0YWNobWVudHMYpQggAygLMjMuYXBpLndvcmt0ZWFtcGx1cy5h",
            "dHRhY2htZW50LnYxLmR0by5BdHRhY2htZW50UmVzVjFCCwoJX3Bvc2l0aW9u",
            "QgkKB19iYWRnZXNCBgoEX0R1ZUIICgZfY2F2ZXIiWQoUQ2FyZERldGFpbHNM",
            "aXN0UmVzVjESQQoFaXRlbXMYASADKAsyMi5hcGkud29ya3RlYW1wbHVzLmNh",
            "cmQuZGV0LnYxLmR0by5DYXJkRGV0YWlsc1Jlc1YxIqQCChpDYXJkRGV0YWls",
            "c1Jlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSQAoEZGF0YRgCIAEo",
            "CzIyLmFwaS53b3JrdGVhbXBsdXMuY2FyZC5kZXQudjEuZHRvLkNhcmREZXRh",
            "aWxzUmVzVjESWAoGZXJyb3JzGAMgAygLMkguYXBpLndvcmt0ZWFtcGx1cy5j",
            "YXJkLmRldC52MS5kdG8uQ2FyZERldGFpbHNSZXNEdG9NZXNzYWdlVjEuRXJy",
            "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKwAgoeQ2FyZERldGFpbHNMaXN0UmVzRHRvTWVzc2FnZVYx",
            "Eg4KBnN0YXR1cxgBIAEoBRJECgRkYXRhGAIgASgLMjYuYXBpLndvcmt0ZWFt",
            "cGx1cy5jYXJkLmRldC52MS5kdG8uQ2FyZERldGFpbHNMaXN0UmVzVjESXAoG",
            "ZXJyb3JzGAMgAygLMkwuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLmRldC52MS5k",
            "dG8uQ2FyZERldGFpbHNMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEilQEKFUNhcmREZXRhaWxzUGFnZVJlc0R0bxJBCgVpdGVtcxgBIAMoCzIy",
            "LmFwaS53b3JrdGVhbXBsdXMuY2FyZC5kZXQudjEuZHRvLkNhcmREZXRhaWxz",
            "UmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byKxAgoeQ2FyZERldGFpbHNQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5h",
            "cGkud29ya3RlYW1wbHVzLmNhcmQuZGV0LnYxLmR0by5DYXJkRGV0YWlsc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3",
            "LmFwaS53b3JrdGVhbXBsdXMuY2FyZC5kZXQudjEuZHRvLkNhcmREZXRhaWxz",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQo8BqgIqQXBwLkdycGMuUHJvdG9idWYuV29ya1RlYW1Q",
            "bHVzLkNhcmQuVjEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZcV29ya1RlYW1Q",
            "bHVzXENhcmRcVjFcRFRP4gIyQXBwXEdycGNcUHJvdG9idWZcV29ya1RlYW1Q",
            "bHVzXENhcmRcVjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO.BadgesReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Checklist.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.BoardLabel.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Attachment.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1.DTO.MessageDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsResV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsResV1.Parser, new[]{ "Id", "Name", "DisplayName", "Url", "BoardId", "BoardListId", "Status", "Description", "Permission", "ShortId", "ShortUrl", "Position", "Badges", "Due", "Caver", "Cardlinks", "Duration", "WorkedDuration", "WorkPausedDuration", "Properties", "Labels", "Checklists", "Members", "Attachments" }, new[]{ "Position", "Badges", "Due", "Caver" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsListResV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsListResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsPageResDto), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsPageResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardDetailsPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
