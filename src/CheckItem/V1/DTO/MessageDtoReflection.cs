#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO {

  /// <summary>Holder for reflection information generated from api/workteamplus/checkitem/v1/message-dto.proto</summary>
  public static partial class MessageDtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/checkitem/v1/message-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock of its own. C# runs the static constructor before the first
      // access to any static member of this class, so callers never see the field unset. If that
      // constructor throws, every access instead fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor shown below and read only through Descriptor. No
    /// other code in this class reassigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and blocks other threads until it finishes. Reading the four
    /// dependency Descriptor properties inside it first triggers those classes' own static
    /// constructors, so the dependencies are built before this file is. An exception anywhere in
    /// here leaves the class unusable for the rest of the process.
    /// </summary>
    static MessageDtoReflection() {
      // The chunks are concatenated into one base64 string before decoding, so splitting across
      // lines has no effect on the bytes. The resulting byte array is the serialized file
      // descriptor that FromGeneratedCode parses. Any change to a single chunk alters the binary
      // layout, and malformed base64 throws a FormatException that surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvd29ya3RlYW1wbHVzL2NoZWNraXRlbS92MS9tZXNzYWdlLWR0by5w",
            "cm90bxIhYXBpLndvcmt0ZWFtcGx1cy5jaGVja2l0ZW0udjEuZHRvGidhcGkv",
            "d29ya3RlYW1wbHVzL2NvbW1vbi92MS9iYWRnZXMucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVj",
            "dC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLVAwoe",
            "Q2hhbmdlU3RhdHVzQ2hlY2tJdGVtUmVxdWVzdFYxEgoKAmlkGAEgASgJEjEK",
            "BnN0YXR1cxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUgA",
            "iAEBEjEKBnJlYXNvbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZUgBiAEBEjYKC2NoZWNrbGlzdElkGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlSAKIAQESRwoGb3BUeXBlGDIgASgOMjIuYXBpLndv",
            "cmt0ZWFtcGx1cy5jb21tb24udjEuZHRvLlVwZGF0ZVJlcUR0b1R5cGVWMUgD",
            "iAEBEl8KB2NvbnRleHQYMyADKAsyTi5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hhbmdlU3RhdHVzQ2hlY2tJdGVtUmVxdWVzdFYxLkNv",
            "bnRleHRFbnRyeRouCgxDb250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUIJCgdfc3RhdHVzQgkKB19yZWFzb25CDgoMX2NoZWNr",
            "bGlzdElkQgkKB19vcFR5cGUijQQKGENyZWF0ZUNoZWNrSXRlbVJlcXVlc3RW",
            "MRIMCgRuYW1lGAEgASgJEjEKC2NoZWNrbGlzdElkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKCG5hbWVEYXRhGAMgAygLMkkuYXBp",
            "Lndvcmt0ZWFtcGx1cy5jaGVja2l0ZW0udjEuZHRvLkNyZWF0ZUNoZWNrSXRl",
            "bVJlcXVlc3RWMS5OYW1lRGF0YUVudHJ5EjsKEGFzc2lnblRvTWVtYmVySWQY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVIAIgBARI9CgNE",
            "dWUYECABKAsyKy5hcGkud29ya3RlYW1wbHVzLmNvbW1vbi52MS5kdG8uRHVl",
            "UmVxRHRvVjFIAYgBARJZCgdjb250ZXh0GBEgAygLMkguYXBpLndvcmt0ZWFt",
            "cGx1cy5jaGVja2l0ZW0udjEuZHRvLkNyZWF0ZUNoZWNrSXRlbVJlcXVlc3RW",
            "MS5Db250ZXh0RW50cnkaLwoNTmFtZURhdGFFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBGi4KDENvbnRleHRFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQhMKEV9hc3NpZ25Ub01lbWJlcklkQgYK",
            "BF9EdWUinQUKGFVwZGF0ZUNoZWNrSXRlbVJlcXVlc3RWMRIKCgJpZBgBIAEo",
            "CRIvCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "SACIAQESMwoIcG9zaXRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWVIAYgBARIvCgVzdGF0ZRgEIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlSAKIAQESOwoQYXNzaWduVG9NZW1iZXJJZBgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUgDiAEBEj0KA0R1ZRgQIAEo",
            "CzIrLmFwaS53b3JrdGVhbXBsdXMuY29tbW9uLnYxLmR0by5EdWVSZXFEdG9W",
            "MUgEiAEBEjYKC2NoZWNrbGlzdElkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlSAWIAQESRwoGb3BUeXBlGDIgASgOMjIuYXBpLndvcmt0",
            "ZWFtcGx1cy5jb21tb24udjEuZHRvLlVwZGF0ZVJlcUR0b1R5cGVWMUgGiAEB",
            "ElkKB2NvbnRleHQYMyADKAsySC5hcGkud29ya3RlYW1wbHVzLmNoZWNraXRl",
            "bS52MS5kdG8uVXBkYXRlQ2hlY2tJdGVtUmVxdWVzdFYxLkNvbnRleHRFbnRy",
            "eRouCgxDb250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIHCgVfbmFtZUILCglfcG9zaXRpb25CCAoGX3N0YXRlQhMKEV9hc3Np",
            "Z25Ub01lbWJlcklkQgYKBF9EdWVCDgoMX2NoZWNrbGlzdElkQgkKB19vcFR5",
            "cGUi5wUKDkNoZWNrSXRlbVJlc1YxEgoKAmlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSLgoIcG9zaXRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSQAoFc3RhdGUYBCABKA4yMS5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hlY2tJdGVtU3RhdGUSOwoQYXNzaWduVG9NZW1iZXJJ",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUgAiAEBEjgK",
            "A0R1ZRgQIAEoCzImLmFwaS53b3JrdGVhbXBsdXMuY29tbW9uLnYxLmR0by5E",
            "dWVEdG9IAYgBARIxCgtjaGVja2xpc3RJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgZzdGF0dXMYHyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIvCgp3b3JrZWRUaW1lGCAgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDY0VmFsdWUSLwoKcGF1c2VkVGltZRghIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEi8KCXN0YXJ0ZWRBdBgkIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtDb21wbGV0ZWRBdBgl",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwYXVzZWRB",
            "dBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwYXVz",
            "ZWRSZWFzb24YKiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3RC",
            "EwoRX2Fzc2lnblRvTWVtYmVySWRCBgoEX0R1ZSJWChJDaGVja0l0ZW1MaXN0",
            "UmVzVjESQAoFaXRlbXMYASADKAsyMS5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hlY2tJdGVtUmVzVjEioAIKGENoZWNrSXRlbVJlc0R0",
            "b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSPwoEZGF0YRgCIAEoCzIxLmFw",
            "aS53b3JrdGVhbXBsdXMuY2hlY2tpdGVtLnYxLmR0by5DaGVja0l0ZW1SZXNW",
            "MRJXCgZlcnJvcnMYAyADKAsyRy5hcGkud29ya3RlYW1wbHVzLmNoZWNraXRl",
            "bS52MS5kdG8uQ2hlY2tJdGVtUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEirAIKHENoZWNrSXRlbUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVz",
            "GAEgASgFEkMKBGRhdGEYAiABKAsyNS5hcGkud29ya3RlYW1wbHVzLmNoZWNr",
            "aXRlbS52MS5kdG8uQ2hlY2tJdGVtTGlzdFJlc1YxElsKBmVycm9ycxgDIAMo",
            "CzJLLmFwaS53b3JrdGVhbXBsdXMuY2hlY2tpdGVtLnYxLmR0by5DaGVja0l0",
            "ZW1MaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikgEKE0NoZWNr",
            "SXRlbVBhZ2VSZXNEdG8SQAoFaXRlbXMYASADKAsyMS5hcGkud29ya3RlYW1w",
            "bHVzLmNoZWNraXRlbS52MS5kdG8uQ2hlY2tJdGVtUmVzVjESOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKtAgocQ2hlY2tJdGVtUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLndvcmt0ZWFtcGx1cy5j",
            "aGVja2l0ZW0udjEuZHRvLkNoZWNrSXRlbVBhZ2VSZXNEdG9NZXNzYWdlVjEu",
            "RXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS53b3JrdGVhbXBsdXMu",
            "Y2hlY2tpdGVtLnYxLmR0by5DaGVja0l0ZW1QYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikwIKFkNv",
            "bnZlcnRDaGVja0l0ZW1Ub0NhcmQSCgoCaWQYASABKAkSEwoLY2hlY2tsaXN0",
            "SWQYAiABKAkSDgoGY2FyZElkGAMgASgJEg8KB2JvYXJkSWQYBCABKAkSLgoI",
            "bWVtYmVySWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VwoHY29udGV4dBgGIAMoCzJGLmFwaS53b3JrdGVhbXBsdXMuY2hlY2tpdGVt",
            "LnYxLmR0by5Db252ZXJ0Q2hlY2tJdGVtVG9DYXJkLkNvbnRleHRFbnRyeRou",
            "CgxDb250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASouCg5DaGVja0l0ZW1TdGF0ZRIOCgpJTkNPTVBMRVRFEAASDAoIQ09NUExF",
            "VEUQAUKeAaoCL0FwcC5HcnBjLlByb3RvYnVmLldvcmtUZWFtUGx1cy5DaGVj",
            "a0l0ZW0uVjEuRFRPygIvQXBwXEdycGNcUHJvdG9idWZcV29ya1RlYW1QbHVz",
            "XENoZWNrSXRlbVxWMVxEVE/iAjdBcHBcR3JwY1xQcm90b2J1ZlxXb3JrVGVh",
            "bVBsdXNcQ2hlY2tJdGVtXFYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO.BadgesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.ChangeStatusCheckItemRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.ChangeStatusCheckItemRequestV1.Parser, new[]{ "Id", "Status", "Reason", "ChecklistId", "OpType", "Context" }, new[]{ "Status", "Reason", "ChecklistId", "OpType" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CreateCheckItemRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CreateCheckItemRequestV1.Parser, new[]{ "Name", "ChecklistId", "NameData", "AssignToMemberId", "Due", "Context" }, new[]{ "AssignToMemberId", "Due" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.UpdateCheckItemRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.UpdateCheckItemRequestV1.Parser, new[]{ "Id", "Name", "Position", "State", "AssignToMemberId", "Due", "ChecklistId", "OpType", "Context" }, new[]{ "Name", "Position", "State", "AssignToMemberId", "Due", "ChecklistId", "OpType" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemResV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemResV1.Parser, new[]{ "Id", "Name", "Position", "State", "AssignToMemberId", "Due", "ChecklistId", "Status", "WorkedTime", "PausedTime", "StartedAt", "CompletedAt", "PausedAt", "PausedReason", "Properties" }, new[]{ "AssignToMemberId", "Due" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemListResV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemListResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemPageResDto), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemPageResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.CheckItemPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.ConvertCheckItemToCard), global::App.Grpc.Protobuf.WorkTeamPlus.CheckItem.V1.DTO.ConvertCheckItemToCard.Parser, new[]{ "Id", "ChecklistId", "CardId", "BoardId", "MemberId", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion
