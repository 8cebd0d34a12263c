#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using System.Linq;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.ActivityAction.V1 {
  /// <summary>Holder for reflection information generated from api/workteamplus/activity/v1/service-v1.proto</summary>
  public static class ServiceV1Reflection {
    #region Descriptor

    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If the static constructor throws, for example on malformed descriptor data, every access
    /// here raises TypeInitializationException rather than returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes, so the descriptor is built once without extra locking.
    /// </summary>
    static ServiceV1Reflection() {
      // The pieces are concatenated before decoding because the line breaks are not aligned to
      // base64 boundaries; FromBase64String throws FormatException if the joined text is not valid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvd29ya3RlYW1wbHVzL2FjdGl2aXR5L3YxL3NlcnZpY2UtdjEucHJv",
            "dG8SImFwaS53b3JrdGVhbXBsdXMuYWN0aXZpdHlhY3Rpb24udjEaLmFwaS93",
            "b3JrdGVhbXBsdXMvYWN0aXZpdHkvdjEvbWVzc2FnZS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y4AoKHVdvcmtUZWFtUGx1",
            "c0FjdGl2aXR5QWN0aW9uc1YxEnsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBpLndvcmt0ZWFtcGx1",
            "cy5hY3Rpdml0eWFjdGlvbi52MS5kdG8uQWN0aXZpdHlBY3Rpb25SZXNEdG9N",
            "ZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoQBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkkuYXBp",
            "Lndvcmt0ZWFtcGx1cy5hY3Rpdml0eWFjdGlvbi52MS5kdG8uQWN0aXZpdHlB",
            "Y3Rpb25MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJ6CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aSS5hcGkud29ya3RlYW1wbHVzLmFjdGl2aXR5YWN0aW9uLnYx",
            "LmR0by5BY3Rpdml0eUFjdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USfAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aSS5hcGkud29ya3RlYW1wbHVzLmFjdGl2aXR5YWN0",
            "aW9uLnYxLmR0by5BY3Rpdml0eUFjdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjES",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRKWAQoGVXBkYXRlEkUuYXBpLndvcmt0ZWFtcGx1",
            "cy5hY3Rpdml0eWFjdGlvbi52MS5kdG8uVXBkYXRlQWN0aXZpdHlBY3Rpb25S",
            "ZXF1ZXN0VjEaRS5hcGkud29ya3RlYW1wbHVzLmFjdGl2aXR5YWN0aW9uLnYx",
            "LmR0by5BY3Rpdml0eUFjdGlvblJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKT",
            "AQoDQWRkEkUuYXBpLndvcmt0ZWFtcGx1cy5hY3Rpdml0eWFjdGlvbi52MS5k",
            "dG8uQ3JlYXRlQWN0aXZpdHlBY3Rpb25SZXF1ZXN0VjEaRS5hcGkud29ya3Rl",
            "YW1wbHVzLmFjdGl2aXR5YWN0aW9uLnYxLmR0by5BY3Rpdml0eUFjdGlvblJl",
            "c0R0b01lc3NhZ2VWMUKlAaoCMEFwcC5HcnBjLlByb3RvYnVmLldvcmtUZWFt",
            "UGx1cy5BY3Rpdml0eUFjdGlvbi5WMcoCMEFwcFxHcnBjXFByb3RvYnVmXFdv",
            "cmtUZWFtUGx1c1xBY3Rpdml0eUFjdGlvblxWMeICPEFwcFxHcnBjXFByb3Rv",
            "YnVmXFdvcmtUZWFtUGx1c1xBY3Rpdml0eUFjdGlvblxWMVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // both are built before this file is linked to them. The null arguments register no
      // generated enums, extensions or message types of this file's own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WorkTeamPlus.ActivityAction.V1.DTO.MessageDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
