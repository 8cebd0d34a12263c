#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1 {

  /// <summary>Holder for reflection information generated from api/workteamplus/cardlink/v1/service-v1.proto</summary>
  public static partial class ServiceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/workteamplus/cardlink/v1/service-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor has already set, because the runtime
      // finishes type initialization before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor from the result of FromGeneratedCode, and only read
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of Descriptor, so every reader,
    /// including concurrent first readers, sees the same descriptor instance.
    /// </summary>
    static ServiceV1Reflection() {
      // The chunks are joined into one string and decoded into the serialized descriptor bytes. A
      // malformed chunk would throw FormatException here, and later uses of the type would then
      // fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvd29ya3RlYW1wbHVzL2NhcmRsaW5rL3YxL3NlcnZpY2UtdjEucHJv",
            "dG8SHGFwaS53b3JrdGVhbXBsdXMuY2FyZGxpbmsudjEaLmFwaS93b3JrdGVh",
            "bXBsdXMvY2FyZGxpbmsvdjEvbWVzc2FnZS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y9wkKF1dvcmtUZWFtUGx1c0NhcmRM",
            "aW5rc1YxEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjkuYXBpLndvcmt0ZWFtcGx1cy5jYXJkbGluay52",
            "MS5kdG8uQ2FyZExpbmtSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EngKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPS5hcGkud29ya3RlYW1wbHVzLmNhcmRsaW5rLnYx",
            "LmR0by5DYXJkTGlua0xpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo9LmFwaS53b3JrdGVhbXBsdXMuY2FyZGxpbmsu",
            "djEuZHRvLkNhcmRMaW5rTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJwCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo9LmFwaS53b3JrdGVhbXBsdXMuY2FyZGxpbmsudjEuZHRv",
            "LkNhcmRMaW5rUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "En4KBlVwZGF0ZRI5LmFwaS53b3JrdGVhbXBsdXMuY2FyZGxpbmsudjEuZHRv",
            "LlVwZGF0ZUNhcmRMaW5rUmVxdWVzdFYxGjkuYXBpLndvcmt0ZWFtcGx1cy5j",
            "YXJkbGluay52MS5kdG8uQ2FyZExpbmtSZXNEdG9NZXNzYWdlVjESYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2USewoDQWRkEjkuYXBpLndvcmt0ZWFtcGx1cy5jYXJkbGluay52MS5kdG8u",
            "Q3JlYXRlQ2FyZExpbmtSZXF1ZXN0VjEaOS5hcGkud29ya3RlYW1wbHVzLmNh",
            "cmRsaW5rLnYxLmR0by5DYXJkTGlua1Jlc0R0b01lc3NhZ2VWMUKTAaoCKkFw",
            "cC5HcnBjLlByb3RvYnVmLldvcmtUZWFtUGx1cy5DYXJkTGluay5WMcoCKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkTGlua1xWMeICNkFw",
            "cFxHcnBjXFByb3RvYnVmXFdvcmtUZWFtUGx1c1xDYXJkTGlua1xWMVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The two dependency descriptors are supplied in an array, and GeneratedClrTypeInfo is given
      // null for enums, extensions and messages, so no CLR types are bound to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.CardLink.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
