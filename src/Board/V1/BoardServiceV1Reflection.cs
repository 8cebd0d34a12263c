#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Board.V1 {

  /// <summary>Holder for reflection information generated from api/workteamplus/board/v1/board-service-v1.proto</summary>
  public static class BoardServiceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only inside the static constructor. If that constructor throws, every later access to
    /// the class fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what triggers the one-time build. Dependent files pass it to their
    /// own FromGeneratedCode calls.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Because the class declares an explicit static constructor, initialization runs exactly when
    /// the type is first touched. Concurrent first readers block until it finishes.
    /// </summary>
    static BoardServiceV1Reflection() {
      // The chunks must stay in this order, since they form one continuous base64 text. Each chunk
      // is 60 characters, a multiple of 4, so the split never falls inside a 4-character group.
      // Any stray character makes FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "CjBhcGkvd29ya3RlYW1wbHVzL2JvYXJkL3YxL2JvYXJkLXNlcnZpY2UtdjEu",
          "cHJvdG8SGWFwaS53b3JrdGVhbXBsdXMuYm9hcmQudjEaMWFwaS93b3JrdGVh",
          "bXBsdXMvYm9hcmQvdjEvYm9hcmQtbWVzc2FnZS1kdG8ucHJvdG8aH2FwaS9j",
          "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aMGFwaS93b3JrdGVhbXBsdXMv",
          "bWVtYmVyc2hpcC92MS9tZXNzYWdlLWR0by5wcm90bzK4FQoUV29ya1RlYW1Q",
          "bHVzQm9hcmRzVjESaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkud29ya3RlYW1wbHVzLmJvYXJk",
          "LnYxLmR0by5Cb2FyZFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlk",
          "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
          "cgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
          "b25CeUlkc1JlcUR0bxo3LmFwaS53b3JrdGVhbXBsdXMuYm9hcmQudjEuZHRv",
          "LkJvYXJkTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlk",
          "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
          "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
          "c3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
          "QWxsUmVxRHRvGjcuYXBpLndvcmt0ZWFtcGx1cy5ib2FyZC52MS5kdG8uQm9h",
          "cmRMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmoKB0dldFBh",
          "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjcu",
          "YXBpLndvcmt0ZWFtcGx1cy5ib2FyZC52MS5kdG8uQm9hcmRQYWdlUmVzRHRv",
          "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScgoGVXBkYXRlEjMuYXBpLndv",
          "cmt0ZWFtcGx1cy5ib2FyZC52MS5kdG8uVXBkYXRlQm9hcmRSZXF1ZXN0VjEa",
          "My5hcGkud29ya3RlYW1wbHVzLmJvYXJkLnYxLmR0by5Cb2FyZFJlc0R0b01l",
          "c3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
          "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
          "cHR5UmVzRHRvTWVzc2FnZRJvCgNBZGQSMy5hcGkud29ya3RlYW1wbHVzLmJv",
          "YXJkLnYxLmR0by5DcmVhdGVCb2FyZFJlcXVlc3RWMRozLmFwaS53b3JrdGVh",
          "bXBsdXMuYm9hcmQudjEuZHRvLkJvYXJkUmVzRHRvTWVzc2FnZVYxEmYKC1N0",
          "YXJlZEJvYXJkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
          "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
          "b01lc3NhZ2USZgoLUGlubmVkQm9hcmQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJoCg1VblN0YXJlZEJvYXJkEikuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USaAoNVW5Q",
          "aW5uZWRCb2FyZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
          "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
          "dG9NZXNzYWdlEp8BChVDcmVhdGVCb2FyZE1lbWJlcnNoaXASQi5hcGkud29y",
          "a3RlYW1wbHVzLm1lbWJlcnNoaXAudjEuZHRvLkNyZWF0ZUJvYXJkTWVtYmVy",
          "c2hpcFJlcXVlc3RWMRpCLmFwaS53b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52",
          "MS5kdG8uQm9hcmRNZW1iZXJMaXN0UmVzRHRvTWVzc2FnZVYxEn4KEUdldEFs",
          "bEJvYXJkTWVtYmVyEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
          "UmVxRHRvGkIuYXBpLndvcmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5C",
          "b2FyZE1lbWJlckxpc3RSZXNEdG9NZXNzYWdlVjESgAEKEkdldFBhZ2VCb2Fy",
          "ZE1lbWJlchImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
          "dG8aQi5hcGkud29ya3RlYW1wbHVzLm1lbWJlcnNoaXAudjEuZHRvLkJvYXJk",
          "TWVtYmVyUGFnZVJlc0R0b01lc3NhZ2VWMRKeAQoZQ2hhbmdlQm9hcmRNZW1i",
          "ZXJzaGlwVHlwZRJCLmFwaS53b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52MS5k",
          "dG8uQ2hhbmdlQm9hcmRNZW1iZXJzaGlwVHlwZVJlcVYxGj0uYXBpLndvcmt0",
          "ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5NZW1iZXJzaGlwUmVzRHRvTWVz",
          "c2FnZVYxEooBCg9Ecm9wQm9hcmRNZW1iZXISOC5hcGkud29ya3RlYW1wbHVz",
          "Lm1lbWJlcnNoaXAudjEuZHRvLkRyb3BCb2FyZE1lbWJlclJlcVYxGj0uYXBp",
          "Lndvcmt0ZWFtcGx1cy5tZW1iZXJzaGlwLnYxLmR0by5NZW1iZXJzaGlwUmVz",
          "RHRvTWVzc2FnZVYxEpQBChRMZWF2ZU1lbWJlckZyb21Cb2FyZBI9LmFwaS53",
          "b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52MS5kdG8uTGVhdmVNZW1iZXJGcm9t",
          "Qm9hcmRSZXFWMRo9LmFwaS53b3JrdGVhbXBsdXMubWVtYmVyc2hpcC52MS5k",
          "dG8uTWVtYmVyc2hpcFJlc0R0b01lc3NhZ2VWMRJwCg5HZXRBbGxNeUJvYXJk",
          "cxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFw",
          "aS53b3JrdGVhbXBsdXMuYm9hcmQudjEuZHRvLkJvYXJkTGlzdFJlc0R0b01l",
          "c3NhZ2VWMRJyCg9HZXRQYWdlTXlCb2FyZHMSJi5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRQYWdlUmVxRHRvGjcuYXBpLndvcmt0ZWFtcGx1cy5ib2Fy",
          "ZC52MS5kdG8uQm9hcmRQYWdlUmVzRHRvTWVzc2FnZVYxQooBqgInQXBwLkdy",
          "cGMuUHJvdG9idWYuV29ya1RlYW1QbHVzLkJvYXJkLlYxygInQXBwXEdycGNc",
          "UHJvdG9idWZcV29ya1RlYW1QbHVzXEJvYXJkXFYx4gIzQXBwXEdycGNcUHJv",
          "dG9idWZcV29ya1RlYW1QbHVzXEJvYXJkXFYxXEdQQk1ldGFkYXRhYgZwcm90",
          "bzM="));
      // The dependency array must list the imported files in the same order as the imports
      // recorded in the encoded descriptor. FromGeneratedCode checks this and throws on a
      // mismatch. Each dependency's Descriptor is read first, so those classes finish their own
      // static construction before this one builds. The three nulls in GeneratedClrTypeInfo mean
      // no enums, extensions or message types from this file are bound to generated CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.WorkTeamPlus.Board.V1.DTO.BoardMessageDtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.WorkTeamPlus.Membership.V1.DTO.MessageDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
