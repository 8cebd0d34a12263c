#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO {

  /// <summary>Holder for reflection information generated from api/workteamplus/card/v1/message-dto.proto</summary>
  public static partial class MessageDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/card/v1/message-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. That constructor finishes before any
      // static member can be read, so a successful read never sees the field unset. If the
      // constructor throws, for example on a malformed Base64 payload or a failed descriptor
      // build, this getter throws TypeInitializationException on every later access instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not replaced anywhere in this class. The
    /// runtime's type-initialization guarantee makes that single write visible to every thread that
    /// later reads Descriptor, so reads need no extra locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on whichever thread first touches MessageDtoReflection, and other threads
    /// wait until it finishes. The order of its two statements follows the data: the bytes must be
    /// decoded before FromGeneratedCode can parse them. Evaluating the dependency array reads the
    /// Descriptor property of the eight imported reflection classes, which runs their static
    /// constructors before this file's descriptor is built.
    /// </summary>
    static MessageDtoReflection() {
      // Joins the Base64 chunks into one string and decodes it into the serialized descriptor
      // bytes that FromGeneratedCode parses. The split into chunks only serves line length; as
      // long as every character stays in the same order, the decoded bytes are the same. A
      // character of the wrong kind or a bad total length makes Convert.FromBase64String throw
      // FormatException, which fails type initialization. A valid but altered character changes
      // the decoded bytes and can make the later descriptor build fail or describe different
      // messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvd29ya3RlYW1wbHVzL2NhcmQvdjEvbWVzc2FnZS1kdG8ucHJvdG8S",
            "HGFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxonYXBpL3dv",
            "cmt0ZWFtcGx1cy9jb21tb24vdjEvYmFkZ2VzLnByb3RvGi9hcGkvd29ya3Rl",
            "YW1wbHVzL2NoZWNrbGlzdC92MS9tZXNzYWdlLWR0by5wcm90bxowYXBpL3dv",
            "cmt0ZWFtcGx1cy9ib2FyZGxhYmVsL3YxL21lc3NhZ2UtZHRvLnByb3RvGi5h",
            "cGkvd29ya3RlYW1wbHVzL2NhcmRsaW5rL3YxL21lc3NhZ2UtZHRvLnByb3Rv",
            "Ghxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIhEKD0dldEFsbFJlcXVl",
            "c3RWMSKLBQoTQ3JlYXRlQ2FyZFJlcXVlc3RWMRIrCgZzdGF0dXMYAiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIqCgRuYW1lGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2Rpc3BsYXlOYW1lGAQg",
            "ASgJEi8KCnBlcm1pc3Npb24YBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRItCgdib2FyZElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhMKC2JvYXJkTGlzdElkGAcgASgJEjIKDHNvdXJjZUNhcmRJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNj",
            "cmlwdGlvbhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxkaXNwbGF5T3JkZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTwoHY29udGV4dBgLIAMoCzI+LmFwaS53b3JrdGVhbXBsdXMuY2Fy",
            "ZC52MS5kdG8uQ3JlYXRlQ2FyZFJlcXVlc3RWMS5Db250ZXh0RW50cnkSMQoF",
            "bGlua3MYDCADKAsyIi5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLkxp",
            "bmsSQgoJY2FyZGxpbmtzGA0gAygLMi8uYXBpLndvcmt0ZWFtcGx1cy5jYXJk",
            "bGluay52MS5kdG8uQ2FyZExpbmtSZXNWMRouCgxDb250ZXh0RW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKLCQoJQ2FyZFJlc1YxEgoK",
            "AmlkGAEgASgJEigKBGRhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEioKBG5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEwoLZGlzcGxheU5hbWUYBCABKAkSKQoDdXJsGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2JvYXJkSWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLYm9hcmRMaXN0SWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGc3RhdHVzGAgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoLZGVzY3JpcHRp",
            "b24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoKcGVy",
            "bWlzc2lvbhgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0K",
            "B3Nob3J0SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIc2hvcnRVcmwYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoMZGlzcGxheU9yZGVyGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMwoIcG9zaXRpb24YDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWVIAIgBARJACgZiYWRnZXMYDyABKAsyKy5hcGkud29ya3Rl",
            "YW1wbHVzLmNvbW1vbi52MS5kdG8uQmFkZ2VzUmVzVjFIAYgBARI4CgNEdWUY",
            "ECABKAsyJi5hcGkud29ya3RlYW1wbHVzLmNvbW1vbi52MS5kdG8uRHVlRHRv",
            "SAKIAQESOwoFQ2F2ZXIYESABKAsyJy5hcGkud29ya3RlYW1wbHVzLmNhcmQu",
            "djEuZHRvLkNhcmRDYXZlckgDiAEBEjEKBWxpbmtzGBIgAygLMiIuYXBpLndv",
            "cmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5MaW5rEkIKCWNhcmRsaW5rcxgTIAMo",
            "CzIvLmFwaS53b3JrdGVhbXBsdXMuY2FyZGxpbmsudjEuZHRvLkNhcmRMaW5r",
            "UmVzVjESLQoIZHVyYXRpb24YHyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "NjRWYWx1ZRIzCg53b3JrZWREdXJhdGlvbhggIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQ2NFZhbHVlEjcKEndvcmtQYXVzZWREdXJhdGlvbhghIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0QgsKCV9wb3NpdGlvbkIJCgdf",
            "YmFkZ2VzQgYKBF9EdWVCCAoGX0NhdmVyIqgBCg9DYXJkTmVzdGVkUmVzVjES",
            "RAoGbGFiZWxzGIcIIAMoCzIzLmFwaS53b3JrdGVhbXBsdXMuYm9hcmRsYWJl",
            "bC52MS5kdG8uQm9hcmRMYWJlbFJlc1YxEk8KCWNoZWNraXN0cxiRCCADKAsy",
            "Oy5hcGkud29ya3RlYW1wbHVzLmNoZWNrbGlzdC52MS5kdG8uQ2hlY2tsaXN0",
            "UmVzRHRvTWVzc2FnZVYxIs0IChNVcGRhdGVDYXJkUmVxdWVzdFYxEgoKAmlk",
            "GAEgASgJEioKBG5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLZGlzcGxheU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoKcGVybWlzc2lvbhgEIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEi0KB2JvYXJkSWQYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLYm9hcmRMaXN0SWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGc3RhdHVzGAcgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoLZGVzY3JpcHRpb24YCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMZGlzcGxheU9yZGVy",
            "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoIcG9zaXRp",
            "b24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWVIAIgBARI9",
            "CgNEdWUYECABKAsyKy5hcGkud29ya3RlYW1wbHVzLmNvbW1vbi52MS5kdG8u",
            "RHVlUmVxRHRvVjFIAYgBARI7CgVDYXZlchgRIAEoCzInLmFwaS53b3JrdGVh",
            "bXBsdXMuY2FyZC52MS5kdG8uQ2FyZENhdmVySAKIAQESNgoQYXNzaWduVG9N",
            "ZW1iZXJJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJF",
            "Cgdjb21tZW50GBkgASgLMi8uYXBpLndvcmt0ZWFtcGx1cy5jb21tb24udjEu",
            "ZHRvLkNvbW1lbnRSZXFEdG9WMUgDiAEBEkcKBm9wVHlwZRgyIAEoDjIyLmFw",
            "aS53b3JrdGVhbXBsdXMuY29tbW9uLnYxLmR0by5VcGRhdGVSZXFEdG9UeXBl",
            "VjFIBIgBARJPCgdjb250ZXh0GDMgAygLMj4uYXBpLndvcmt0ZWFtcGx1cy5j",
            "YXJkLnYxLmR0by5VcGRhdGVDYXJkUmVxdWVzdFYxLkNvbnRleHRFbnRyeRIx",
            "CgVsaW5rcxg0IAMoCzIiLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8u",
            "TGluaxJCCgljYXJkbGlua3MYNSADKAsyLy5hcGkud29ya3RlYW1wbHVzLmNh",
            "cmRsaW5rLnYxLmR0by5DYXJkTGlua1Jlc1YxGi4KDENvbnRleHRFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQgsKCV9wb3NpdGlvbkIG",
            "CgRfRHVlQggKBl9DYXZlckIKCghfY29tbWVudEIJCgdfb3BUeXBlIkcKDUNh",
            "cmRMaXN0UmVzVjESNgoFaXRlbXMYASADKAsyJy5hcGkud29ya3RlYW1wbHVz",
            "LmNhcmQudjEuZHRvLkNhcmRSZXNWMSLfAQoOVXBkYXRlQWxsQ2FyZHMSDwoH",
            "Ym9hcmRJZBgBIAEoCRJACgVjYXJkcxgKIAMoCzIxLmFwaS53b3JrdGVhbXBs",
            "dXMuY2FyZC52MS5kdG8uVXBkYXRlQ2FyZFJlcXVlc3RWMRJKCgdjb250ZXh0",
            "GDMgAygLMjkuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5VcGRhdGVB",
            "bGxDYXJkcy5Db250ZXh0RW50cnkaLgoMQ29udGV4dEVudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihwIKE0NhcmRSZXNEdG9NZXNzYWdl",
            "VjESDgoGc3RhdHVzGAEgASgFEjUKBGRhdGEYAiABKAsyJy5hcGkud29ya3Rl",
            "YW1wbHVzLmNhcmQudjEuZHRvLkNhcmRSZXNWMRJNCgZlcnJvcnMYAyADKAsy",
            "PS5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLkNhcmRSZXNEdG9NZXNz",
            "YWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKTAgoXQ2FyZExpc3RSZXNEdG9NZXNzYWdl",
            "VjESDgoGc3RhdHVzGAEgASgFEjkKBGRhdGEYAiABKAsyKy5hcGkud29ya3Rl",
            "YW1wbHVzLmNhcmQudjEuZHRvLkNhcmRMaXN0UmVzVjESUQoGZXJyb3JzGAMg",
            "AygLMkEuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5DYXJkTGlzdFJl",
            "c0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMBCg5DYXJkUGFnZVJlc0R0",
            "bxI2CgVpdGVtcxgBIAMoCzInLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5k",
            "dG8uQ2FyZFJlc1YxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilAIKF0NhcmRQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5h",
            "cGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLkNhcmRQYWdlUmVzRHRvTWVz",
            "c2FnZVYxLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkud29ya3Rl",
            "YW1wbHVzLmNhcmQudjEuZHRvLkNhcmRQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiAIKCUNhcmRD",
            "YXZlchIvCgVzdHlsZRgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlSACIAQESMAoFY29sb3IYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVIAYgBARIzCghpbWFnZVVybBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZUgCiAEBEjQKCXRleHRDb2xvchgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUgDiAEBQggKBl9zdHlsZUIICgZf",
            "Y29sb3JCCwoJX2ltYWdlVXJsQgwKCl90ZXh0Q29sb3IinAIKEENvcHlDYXJk",
            "UmVxRHRvVjESDAoETmFtZRgBIAEoCRIPCgdib2FyZElkGAIgASgJEhMKC2Jv",
            "YXJkTGlzdElkGAMgASgJEhQKDHNvdXJjZUNhcmRJZBgEIAEoCRIuCghwb3Np",
            "dGlvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIQCghD",
            "b3B5V2l0aBgGIAMoCRJMCgdjb250ZXh0GAcgAygLMjsuYXBpLndvcmt0ZWFt",
            "cGx1cy5jYXJkLnYxLmR0by5Db3B5Q2FyZFJlcUR0b1YxLkNvbnRleHRFbnRy",
            "eRouCgxDb250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASL+AQoWVW5BcmNoaXZlQ2FyZFJlcXVlc3RWMRIKCgJpZBgBIAEoCRIP",
            "Cgdib2FyZElkGAIgASgJEhMKC2JvYXJkTGlzdElkGAMgASgJEi4KCHBvc2l0",
            "aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlElIKB2Nv",
            "bnRleHQYBiADKAsyQS5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLlVu",
            "QXJjaGl2ZUNhcmRSZXF1ZXN0VjEuQ29udGV4dEVudHJ5Gi4KDENvbnRleHRF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl8KBExpbmsS",
            "LAoGaWRDYXJkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EikKBHR5cGUYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZUKP",
            "AaoCKkFwcC5HcnBjLlByb3RvYnVmLldvcmtUZWFtUGx1cy5DYXJkLlYxLkRU",
            "T8oCKkFwcFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkXFYxXERU",
            "T+ICMkFwcFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkXFYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Builds the descriptor from the decoded bytes, the imported descriptors and a tree of type
      // bindings. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions,
      // then lists fifteen message bindings, matched by position to the messages in the serialized
      // data. Each binding gives the C# type, its parser, property names in field order, oneof
      // names, null enums and extensions, and nested types. For example, CardResV1 names 23
      // properties and 4 oneofs, and UpdateCardRequestV1 names 18 and 5. The lone null nested
      // entry beside a Context or Errors property is protobuf's slot for a map entry type, which
      // has no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO.BadgesReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Checklist.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.BoardLabel.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1.DTO.MessageDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.GetAllRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.GetAllRequestV1.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CreateCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CreateCardRequestV1.Parser, new[]{ "Status", "Name", "DisplayName", "Permission", "BoardId", "BoardListId", "SourceCardId", "Description", "DisplayOrder", "Context", "Links", "Cardlinks" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardResV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardResV1.Parser, new[]{ "Id", "Date", "Name", "DisplayName", "Url", "BoardId", "BoardListId", "Status", "Description", "Permission", "ShortId", "ShortUrl", "DisplayOrder", "Position", "Badges", "Due", "Caver", "Links", "Cardlinks", "Duration", "WorkedDuration", "WorkPausedDuration", "Properties" }, new[]{ "Position", "Badges", "Due", "Caver" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardNestedResV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardNestedResV1.Parser, new[]{ "Labels", "Checkists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UpdateCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UpdateCardRequestV1.Parser, new[]{ "Id", "Name", "DisplayName", "Permission", "BoardId", "BoardListId", "Status", "Description", "DisplayOrder", "Position", "Due", "Caver", "AssignToMemberId", "Comment", "OpType", "Context", "Links", "Cardlinks" }, new[]{ "Position", "Due", "Caver", "Comment", "OpType" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardListResV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UpdateAllCards), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UpdateAllCards.Parser, new[]{ "BoardId", "Cards", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardListResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardPageResDto), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardPageResDtoMessageV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardCaver), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardCaver.Parser, new[]{ "Style", "Color", "ImageUrl", "TextColor" }, new[]{ "Style", "Color", "ImageUrl", "TextColor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CopyCardReqDtoV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CopyCardReqDtoV1.Parser, new[]{ "Name", "BoardId", "BoardListId", "SourceCardId", "Position", "CopyWith", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UnArchiveCardRequestV1), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.UnArchiveCardRequestV1.Parser, new[]{ "Id", "BoardId", "BoardListId", "Position", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.Link), global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.Link.Parser, new[]{ "IdCard", "Type" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
