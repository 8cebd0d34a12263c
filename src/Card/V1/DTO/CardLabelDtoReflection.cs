/*
 * Builds, once per process, the protobuf file descriptor for eight card-label message types: four
 * requests that carry member, board and card ids plus a context map, and four response or list
 * payloads. A static constructor decodes the embedded serialized descriptor and links it to the
 * descriptors it depends on: the wrapper types, the common DTOs and the board-label DTOs. It also
 * binds each message to its C# class, parser and property names. Descriptor then exposes the
 * result for reflection, parsing and JSON handling of those messages.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO {

  /// <summary>Holder for reflection information generated from api/workteamplus/card/v1/card-label-dto.proto</summary>
  public static class CardLabelDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/card/v1/card-label-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this getter's first use, so callers always see the built descriptor, and every call
      // returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first access to any static member of the class. If
    /// decoding or building fails, the type initializer exception surfaces on that access and on
    /// every later one.
    /// </summary>
    static CardLabelDtoReflection() {
      // The Base64 text is split into pieces and joined with string.Concat before decoding. The
      // decoded bytes are the serialized descriptor for the file, so any change to them must stay
      // consistent with the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvd29ya3RlYW1wbHVzL2NhcmQvdjEvY2FyZC1sYWJlbC1kdG8ucHJv",
            "dG8SHGFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxowYXBpL3dvcmt0ZWFtcGx1cy9ib2FyZGxhYmVsL3YxL21lc3Nh",
            "Z2UtZHRvLnByb3RvIs0BChVHZXRDYXJkTGFiZWxSZXF1ZXN0VjESEAoIbWVt",
            "YmVySWQYASABKAkSDwoHYm9hcmRJZBgCIAEoCRIOCgZjYXJkSWQYAyABKAkS",
            "UQoHY29udGV4dBgEIAMoCzJALmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5k",
            "dG8uR2V0Q2FyZExhYmVsUmVxdWVzdFYxLkNvbnRleHRFbnRyeRouCgxDb250",
            "ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLjAQoX",
            "QWRkTGFiZWxUb0NhcmRSZXF1ZXN0VjESEAoIbWVtYmVySWQYASABKAkSDwoH",
            "Ym9hcmRJZBgCIAEoCRIQCghsYWJlbElkcxgDIAMoCRIOCgZjYXJkSWQYBCAB",
            "KAkSUwoHY29udGV4dBgFIAMoCzJCLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52",
            "MS5kdG8uQWRkTGFiZWxUb0NhcmRSZXF1ZXN0VjEuQ29udGV4dEVudHJ5Gi4K",
            "DENvbnRleHRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IuEBCh9SZW1vdmVBbGxMYWJlbEZyb21DYXJkUmVxdWVzdFYxEhAKCG1lbWJl",
            "cklkGAEgASgJEg8KB2JvYXJkSWQYAiABKAkSDgoGY2FyZElkGAQgASgJElsK",
            "B2NvbnRleHQYBSADKAsySi5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRv",
            "LlJlbW92ZUFsbExhYmVsRnJvbUNhcmRSZXF1ZXN0VjEuQ29udGV4dEVudHJ5",
            "Gi4KDENvbnRleHRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIu0BChxSZW1vdmVMYWJlbEZyb21DYXJkUmVxdWVzdFYxEhAKCG1lbWJl",
            "cklkGAEgASgJEg8KB2JvYXJkSWQYAiABKAkSDgoGY2FyZElkGAQgASgJEhAK",
            "CGxhYmVsSWRzGAMgAygJElgKB2NvbnRleHQYBSADKAsyRy5hcGkud29ya3Rl",
            "YW1wbHVzLmNhcmQudjEuZHRvLlJlbW92ZUxhYmVsRnJvbUNhcmRSZXF1ZXN0",
            "VjEuQ29udGV4dEVudHJ5Gi4KDENvbnRleHRFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIlsKFUFsbENhcmRMYWJlbExpc3RSZXN2MRJC",
            "CgVpdGVtcxgBIAMoCzIzLmFwaS53b3JrdGVhbXBsdXMuYm9hcmRsYWJlbC52",
            "MS5kdG8uQm9hcmRMYWJlbFJlc1YxIqUCChxDYXJkTGFiZWxMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRJBCgRkYXRhGAIgASgLMjMuYXBp",
            "Lndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5BbGxDYXJkTGFiZWxMaXN0UmVz",
            "djESVgoGZXJyb3JzGAMgAygLMkYuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYx",
            "LmR0by5DYXJkTGFiZWxMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEioQIKGkFkZExhYmVsVG9DYXJkUmVzTWVzc2FnZVYxEg4KBnN0YXR1cxgB",
            "IAEoBRJBCgRkYXRhGAIgASgLMjMuYXBpLndvcmt0ZWFtcGx1cy5ib2FyZGxh",
            "YmVsLnYxLmR0by5Cb2FyZExhYmVsUmVzVjESVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5BZGRMYWJlbFRvQ2FyZFJl",
            "c01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChNDYXJkTGFiZWxQYWdlUmVz",
            "RHRvEkIKBWl0ZW1zGAEgAygLMjMuYXBpLndvcmt0ZWFtcGx1cy5ib2FyZGxh",
            "YmVsLnYxLmR0by5Cb2FyZExhYmVsUmVzVjESOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b0KPAaoC",
            "KkFwcC5HcnBjLlByb3RvYnVmLldvcmtUZWFtUGx1cy5DYXJkLlYxLkRUT8oC",
            "KkFwcFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkXFYxXERUT+IC",
            "MkFwcFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkXFYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // the dependencies are built before this file. The outer type info declares no file-level
      // enums or extensions. The inner array must list the eight messages in the same order as
      // they appear in the serialized data, and each property-name array is matched to that
      // message's fields by position. For example, AddLabelToCardRequestV1 puts LabelIds before
      // CardId, while RemoveLabelFromCardRequestV1 puts CardId first. Six messages carry a
      // one-element null nested array, which stands for a nested map-entry type (Context or
      // Errors) with no C# class of its own. The two list payloads pass null for nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.BoardLabel.V1.DTO.MessageDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.GetCardLabelRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.GetCardLabelRequestV1.Parser, new[]{ "MemberId", "BoardId", "CardId", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AddLabelToCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AddLabelToCardRequestV1.Parser, new[]{ "MemberId", "BoardId", "LabelIds", "CardId", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.RemoveAllLabelFromCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.RemoveAllLabelFromCardRequestV1.Parser, new[]{ "MemberId", "BoardId", "CardId", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.RemoveLabelFromCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.RemoveLabelFromCardRequestV1.Parser, new[]{ "MemberId", "BoardId", "CardId", "LabelIds", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AllCardLabelListResv1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AllCardLabelListResv1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardLabelListResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardLabelListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AddLabelToCardResMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.AddLabelToCardResMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardLabelPageResDto), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardLabelPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
