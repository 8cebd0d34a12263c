/*
 * Holds the protobuf reflection descriptor for the card service's v1 .proto file, built once from
 * an embedded base64 payload. The static constructor first decodes the text into bytes. It then
 * passes those bytes and six descriptors from other DTO files to FileDescriptor.FromGeneratedCode,
 * and stores the result in a private static field. The public Descriptor property only returns
 * that field. Callers such as gRPC reflection or service binding read the property and never
 * rebuild anything, so the whole schema is parsed at most once per application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Card.V1 {

  /// <summary>Holder for reflection information generated from api/workteamplus/card/v1/service-v1.proto</summary>
  public static class ServiceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/card/v1/service-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no null check or lazy logic of its own. C# runs the static constructor
      // once, thread-safely, before the first access to any static member. Any read of Descriptor
      // therefore happens after the assignment in the constructor, and every caller shares the
      // same FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only in the static constructor and is never changed afterwards. It is
    /// kept private so that outside code reaches it only through the Descriptor property, which
    /// offers no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer does all the work in two ordered steps: decode the bytes, then build
    /// the descriptor. If either step throws, C# marks the type as failed. Every later access to
    /// ServiceV1Reflection then throws TypeInitializationException instead of retrying, so a
    /// corrupt payload makes the class unusable for the rest of the process.
    /// </summary>
    static ServiceV1Reflection() {
      // The payload is split into many string literals, and string.Concat rebuilds the complete
      // base64 text before decoding. Convert.FromBase64String must receive the whole text at once.
      // Decoding the pieces separately would fail wherever a piece's length is not a multiple of
      // four. Malformed text makes this call throw FormatException, which surfaces through the
      // type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvd29ya3RlYW1wbHVzL2NhcmQvdjEvc2VydmljZS12MS5wcm90bxIY",
            "YXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxGi5hcGkvd29ya3RlYW1wbHVzL2Nh",
            "cmQvdjEvbWVzc2FnZS1kZXQtZHRvLnByb3RvGiphcGkvd29ya3RlYW1wbHVz",
            "L2NhcmQvdjEvbWVzc2FnZS1kdG8ucHJvdG8aLWFwaS93b3JrdGVhbXBsdXMv",
            "Y2FyZC92MS9jYXJkLWxhYmVsLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxosYXBpL3dvcmt0ZWFtcGx1cy9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aMGFwaS93b3JrdGVhbXBsdXMvbWVtYmVyc2hp",
            "cC92MS9tZXNzYWdlLWR0by5wcm90bzKnGgoTV29ya1RlYW1QbHVzQ2FyZHNW",
            "MRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2Fy",
            "ZFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScAoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo1LmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2FyZExpc3RSZXNE",
            "dG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo1LmFw",
            "aS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2FyZExpc3RSZXNEdG9NZXNz",
            "YWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkud29ya3RlYW1wbHVz",
            "LmNhcmQudjEuZHRvLkNhcmRQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USbgoGVXBkYXRlEjEuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYx",
            "LmR0by5VcGRhdGVDYXJkUmVxdWVzdFYxGjEuYXBpLndvcmt0ZWFtcGx1cy5j",
            "YXJkLnYxLmR0by5DYXJkUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmsKA0Fk",
            "ZBIxLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ3JlYXRlQ2FyZFJl",
            "cXVlc3RWMRoxLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2FyZFJl",
            "c0R0b01lc3NhZ2VWMRJtCghDb3B5RnJvbRIuLmFwaS53b3JrdGVhbXBsdXMu",
            "Y2FyZC52MS5kdG8uQ29weUNhcmRSZXFEdG9WMRoxLmFwaS53b3JrdGVhbXBs",
            "dXMuY2FyZC52MS5kdG8uQ2FyZFJlc0R0b01lc3NhZ2VWMRKCAQoPR2V0QWxs",
            "Q2FyZExhYmVsEjMuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5HZXRD",
            "YXJkTGFiZWxSZXF1ZXN0VjEaOi5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEu",
            "ZHRvLkNhcmRMYWJlbExpc3RSZXNEdG9NZXNzYWdlVjESgQEKDkFkZExhYmVs",
            "VG9DYXJkEjUuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5BZGRMYWJl",
            "bFRvQ2FyZFJlcXVlc3RWMRo4LmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5k",
            "dG8uQWRkTGFiZWxUb0NhcmRSZXNNZXNzYWdlVjEShQEKFlJlbW92ZUFsbExh",
            "YmVsRnJvbUNhcmQSPS5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLlJl",
            "bW92ZUFsbExhYmVsRnJvbUNhcmRSZXF1ZXN0VjEaLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn8KE1JlbW92ZUxhYmVs",
            "RnJvbUNhcmQSOi5hcGkud29ya3RlYW1wbHVzLmNhcmQudjEuZHRvLlJlbW92",
            "ZUxhYmVsRnJvbUNhcmRSZXF1ZXN0VjEaLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmcKB0FyY2hpdmUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLndvcmt0",
            "ZWFtcGx1cy5jYXJkLnYxLmR0by5DYXJkUmVzRHRvTWVzc2FnZVYxEnQKCVVu",
            "QXJjaGl2ZRI0LmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uVW5BcmNo",
            "aXZlQ2FyZFJlcXVlc3RWMRoxLmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5k",
            "dG8uQ2FyZFJlc0R0b01lc3NhZ2VWMRKaAQoUQ3JlYXRlQ2FyZE1lbWJlcnNo",
            "aXASPy5hcGkud29ya3RlYW1wbHVzLm1lbWJlcnNoaXAudjEuZHRvLkFzc2ln",
            "bk1lbWJlclRvQ2FyZFJlcXVlc3RWMRpBLmFwaS53b3JrdGVhbXBsdXMubWVt",
            "YmVyc2hpcC52MS5kdG8uQ2FyZE1lbWJlckxpc3RSZXNEdG9NZXNzYWdlVjES",
            "fAoQR2V0QWxsQ2FyZE1lbWJlchIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpBLmFwaS53b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52",
            "MS5kdG8uQ2FyZE1lbWJlckxpc3RSZXNEdG9NZXNzYWdlVjESfgoRR2V0UGFn",
            "ZUNhcmRNZW1iZXISJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGkEuYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5D",
            "YXJkTWVtYmVyUGFnZVJlc0R0b01lc3NhZ2VWMRKUAQoURHJvcENhcmRBc3Np",
            "Z25NZW1iZXISPS5hcGkud29ya3RlYW1wbHVzLm1lbWJlcnNoaXAudjEuZHRv",
            "LkRyb3BDYXJkQXNzaWduTWVtYmVyUmVxVjEaPS5hcGkud29ya3RlYW1wbHVz",
            "Lm1lbWJlcnNoaXAudjEuZHRvLk1lbWJlcnNoaXBSZXNEdG9NZXNzYWdlVjES",
            "fgoPSW1wb3J0RXhjZWxEYXRhEjQuYXBpLndvcmt0ZWFtcGx1cy5jb21tb24u",
            "djEuZHRvLkltcG9ydEV4Y2VsRmlsZVJlcVYxGjUuYXBpLndvcmt0ZWFtcGx1",
            "cy5jYXJkLnYxLmR0by5DYXJkTGlzdFJlc0R0b01lc3NhZ2VWMRJ9Cg9FeHBv",
            "cnRFeGNlbERhdGESNC5hcGkud29ya3RlYW1wbHVzLmNvbW1vbi52MS5kdG8u",
            "RXhwb3J0RXhjZWxGaWxlUnJxVjEaNC5hcGkud29ya3RlYW1wbHVzLmNvbW1v",
            "bi52MS5kdG8uRXhwb3J0RXhjZWxGaWxlUmVzVjESeQoOR2V0RGV0YWlsc0J5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjwuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLmRldC52MS5kdG8uQ2FyZERldGFp",
            "bHNSZXNEdG9NZXNzYWdlVjESegoOR2V0RGV0YWlsc1BhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAuYXBpLndvcmt0ZWFt",
            "cGx1cy5jYXJkLmRldC52MS5kdG8uQ2FyZERldGFpbHNQYWdlUmVzRHRvTWVz",
            "c2FnZVYxEngKDUdldERldGFpbHNBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aQC5hcGkud29ya3RlYW1wbHVzLmNhcmQuZGV0",
            "LnYxLmR0by5DYXJkRGV0YWlsc0xpc3RSZXNEdG9NZXNzYWdlVjEScAoJVXBk",
            "YXRlQWxsEiwuYXBpLndvcmt0ZWFtcGx1cy5jYXJkLnYxLmR0by5VcGRhdGVB",
            "bGxDYXJkcxo1LmFwaS53b3JrdGVhbXBsdXMuY2FyZC52MS5kdG8uQ2FyZExp",
            "c3RSZXNEdG9NZXNzYWdlVjFChwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5Xb3Jr",
            "VGVhbVBsdXMuQ2FyZC5WMcoCJkFwcFxHcnBjXFByb3RvYnVmXFdvcmtUZWFt",
            "UGx1c1xDYXJkXFYx4gIyQXBwXEdycGNcUHJvdG9idWZcV29ya1RlYW1QbHVz",
            "XENhcmRcVjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes into a FileDescriptor and resolves type names
      // against the dependency array. That array lists the descriptors of the imported DTO files.
      // These are the card detail, card message, card label, common, WorkTeamPlus common and
      // membership message DTOs. Reading each Descriptor property here also forces those classes'
      // own static constructors to run first, so dependencies are always built before this file.
      // The dependency list must stay in step with the imports recorded in the payload. The
      // GeneratedClrTypeInfo with three nulls supplies no enum types, no extensions and no nested
      // message type info, so no CLR types are bound directly to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.MessageDetDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Card.V1.DTO.CardLabelDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO.MessageDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
